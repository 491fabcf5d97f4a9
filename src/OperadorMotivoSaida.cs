/*
 * Maps rows of dbo.OperadorMotivoSaida to objects for LINQ to SQL and for data-contract
 * serialization, keyed by the pair oms_CodigoEmpresaLoja and oms_Codigo. Each column setter raises
 * PropertyChanging before a real change and PropertyChanged after it, so the change tracker and
 * any bound listener can see it. The Operador collection holds Operador rows whose ope_CodigoLoja
 * and ope_CodigoMotivoSaida match this key, and attach_Operador or detach_Operador runs as rows
 * enter or leave it. The serializing flag is set between OnSerializing and OnSerialized, and it
 * lets the collection getter hide a set that was never loaded.
 */
namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorMotivoSaida")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class OperadorMotivoSaida : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so every PropertyChanging raised here
		/// names no particular property and no new args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _oms_CodigoEmpresaLoja;
		
		private int _oms_Codigo;
		
		private string _oms_Nome;
		
		private char _oms_Ativo;
		
		/// <summary>
		/// Built in Initialize with the attach and detach callbacks. It must not be null, because
		/// both the getter and the setter of Operador dereference it.
		/// </summary>
		private EntitySet<Operador> _Operador;

		/// <summary>
		/// True only between OnSerializing and OnSerialized, and read only by the Operador getter.
		/// </summary>
		private bool serializing;

		public OperadorMotivoSaida()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int oms_CodigoEmpresaLoja
		{
			get
			{
				return this._oms_CodigoEmpresaLoja;
			}
			set
			{
				// An equal value returns early, so assigning the current key raises no events and
				// the row is not marked as changed.
				if ((this._oms_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._oms_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("oms_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int oms_Codigo
		{
			get
			{
				return this._oms_Codigo;
			}
			set
			{
				if ((this._oms_Codigo != value))
				{
					this.SendPropertyChanging();
					this._oms_Codigo = value;
					this.SendPropertyChanged("oms_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string oms_Nome
		{
			get
			{
				return this._oms_Nome;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but separate string
				// raises no events.
				if ((this._oms_Nome != value))
				{
					this.SendPropertyChanging();
					this._oms_Nome = value;
					this.SendPropertyChanged("oms_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oms_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char oms_Ativo
		{
			get
			{
				return this._oms_Ativo;
			}
			set
			{
				if ((this._oms_Ativo != value))
				{
					this.SendPropertyChanging();
					this._oms_Ativo = value;
					this.SendPropertyChanged("oms_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OperadorMotivoSaida_Operador", Storage="_Operador", ThisKey="oms_CodigoEmpresaLoja,oms_Codigo", OtherKey="ope_CodigoLoja,ope_CodigoMotivoSaida")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
        public EntitySet<Operador> Operador
		{
			get
			{
                // While serializing, a set that was neither loaded nor assigned is returned as
                // null. With EmitDefaultValue=false the member is then left out, so serialization
                // does not enumerate the set and start a deferred load.
                if (serializing && !this._Operador.HasLoadedOrAssignedValues)
                    return null;
				return this._Operador;
			}
			set
			{
				// Assign replaces the contents of the existing set and keeps the set object, so
				// the attach and detach callbacks stay wired.
				this._Operador.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the set when a row is added. It raises PropertyChanging on this parent and
		/// then points the row back at this object.
		/// </summary>
		private void attach_Operador(Operador entity)
		{
			this.SendPropertyChanging();
			entity.OperadorMotivoSaida = this;
		}
		
		/// <summary>
		/// Called by the set when a row is removed. It raises PropertyChanging and then clears the
		/// row's back reference.
		/// </summary>
		private void detach_Operador(Operador entity)
		{
			this.SendPropertyChanging();
			entity.OperadorMotivoSaida = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because data-contract deserialization
		/// does not run the constructor and the set would otherwise stay null.
		/// </summary>
		private void Initialize()
		{
			this._Operador = new EntitySet<Operador>(new Action<Operador>(this.attach_Operador), new Action<Operador>(this.detach_Operador));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the Operador getter for this
			// serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turned off after the pass, so later ordinary reads of Operador return the set again
			// and can load it.
			this.serializing = false;
		}
	}
}
