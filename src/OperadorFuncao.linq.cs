/*
 * Maps a row of the dbo.OperadorFuncao table for LINQ to SQL and data contract serialization. Its
 * column setters raise PropertyChanging and then PropertyChanged only when the value differs. Its
 * composite key (ofn_CodigoEmpresaLoja, ofn_Codigo) links it to an EntitySet of Operador children,
 * which Initialize builds from both the constructor and OnDeserializing. The set's attach and
 * detach callbacks set or clear each Operador's OperadorFuncao reference, and while serializing an
 * unloaded set reads as null so that it is omitted.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorFuncao")]
	[DataContractAttribute()]
	public class OperadorFuncao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This shared instance has an empty property name, so PropertyChanging handlers are not
		/// told which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ofn_CodigoEmpresaLoja;
		
		private int _ofn_Codigo;
		
		private string _ofn_Nome;
		
		private char _ofn_Ativo;

		/// <summary>
		/// Never null after construction or deserialization, because both paths run Initialize.
		/// </summary>
		private EntitySet<Operador> _Operador;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing = false;
		
		public OperadorFuncao()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
		public int ofn_CodigoEmpresaLoja
		{
			get
			{
				return this._ofn_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ofn_CodigoEmpresaLoja != value))
				{
                    this.SendPropertyChanging();
					this._ofn_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("ofn_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
		public int ofn_Codigo
		{
			get
			{
				return this._ofn_Codigo;
			}
			set
			{
				if ((this._ofn_Codigo != value))
				{
                    this.SendPropertyChanging();
					this._ofn_Codigo = value;
                    this.SendPropertyChanged("ofn_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order = 3)]
		public string ofn_Nome
		{
			get
			{
				return this._ofn_Nome;
			}
			set
			{
				// Compares string contents, so an equal string assigned from another instance
				// raises no events.
				if ((this._ofn_Nome != value))
				{
                    this.SendPropertyChanging();
					this._ofn_Nome = value;
                    this.SendPropertyChanged("ofn_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ofn_Ativo", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 4)]
		public char ofn_Ativo
		{
			get
			{
				return this._ofn_Ativo;
			}
			set
			{
				if ((this._ofn_Ativo != value))
				{
                    this.SendPropertyChanging();
					this._ofn_Ativo = value;
                    this.SendPropertyChanged("ofn_Ativo");
				}
			}
		}

		/// <summary>
		/// Operador rows match on (ope_CodigoLoja, ope_CodigoFuncao) equal to this row's key pair;
		/// a null from the getter drops the member from the output because EmitDefaultValue is
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OperadorFuncao_Operador", Storage="_Operador", ThisKey="ofn_CodigoEmpresaLoja,ofn_Codigo", OtherKey="ope_CodigoLoja,ope_CodigoFuncao")]
		[DataMemberAttribute(Order = 5, EmitDefaultValue=false)]
		public EntitySet<Operador> Operador
		{
			get
			{
				// Returning null here keeps serialization from enumerating, and so loading, a set
				// that was never fetched.
				if ((this.serializing 
							&& (this._Operador.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Operador;
			}
			set
			{
				// Fills the existing set instead of replacing it, which keeps the attach and
				// detach callbacks in place.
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
        /// Runs when an Operador is added to the set; it raises PropertyChanging on this row, then
        /// sets the child's OperadorFuncao to this object.
        /// </summary>
        private void attach_Operador(Operador entity)
        {
			this.SendPropertyChanging();
			entity.OperadorFuncao = this;
        }

        /// <summary>
        /// Runs when an Operador is removed; it sets the child's OperadorFuncao to null.
        /// </summary>
        private void detach_Operador(Operador entity)
        {
			this.SendPropertyChanging();
			entity.OperadorFuncao = null;
        }

        private void Initialize()
        {
            this._Operador = new EntitySet<Operador>(new Action<Operador>(this.attach_Operador), new Action<Operador>(this.detach_Operador));
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// No constructor runs during deserialization, so the EntitySet is created here.
			this.Initialize();
		}

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Makes the Operador getter return null for an unloaded set until OnSerialized runs.
			this.serializing = true;
		}

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}

#pragma warning restore 1591
