/*
 * Maps a row of the dbo.Indicador table for LINQ to SQL and lets the same object be serialized as
 * a data contract. Each column setter raises PropertyChanging before storing a different value and
 * PropertyChanged with the property name after it, which lets a DataContext change tracker see the
 * row as modified; assigning an equal value raises nothing. The child
 * IndicadorHeterogeneoIndividual rows live in an EntitySet whose attach and detach callbacks point
 * each child's back-reference at this object or clear it. A serializing flag, set and cleared by
 * the serialization callbacks, makes an unloaded child collection read as null, and
 * deserialization rebuilds the EntitySet because no constructor runs.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// ind_CodigoEmpresaLoja and ind_Codigo together form the primary key, and the same pair is the
	/// key the child association matches on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Indicador")]
	[DataContractAttribute()]
	public class Indicador : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is passed on every PropertyChanging raise, so
		/// handlers cannot tell which property is about to change; only PropertyChanged carries the
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ind_CodigoEmpresaLoja;
		
		private int _ind_Codigo;
		
		/// <summary>
		/// Each Char(1) NOT NULL column is held as a single char, which is '\0' on a new instance
		/// until it is set or loaded.
		/// </summary>
		private char _ind_Tipo;
		
		private string _ind_Nome;
		
		private char _ind_Unidade;
		
		private char _ind_Periodicidade;
		
		private char _ind_Ativo;
		
		private char _ind_PreenchimentoObrigatorio;
		
		private char _ind_FormaApuracaoResultado;
		
		private char _ind_AtivoLoja;

		private short _ind_Peso;

		/// <summary>
		/// This is the only nullable column; null here stands for NULL in the Int column.
		/// </summary>
		private int? _ind_CodigoInformacaoComplementar;

		/// <summary>
		/// Created in Initialize and dereferenced without a null check by the association property,
		/// so Initialize must have run before that property is used.
		/// </summary>
		private EntitySet<IndicadorHeterogeneoIndividual> _IndicadorHeterogeneoIndividual;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read solely by the
		/// IndicadorHeterogeneoIndividual getter.
		/// </summary>
		private bool serializing = false;
		
		public Indicador()
		{
			// Field initializers do not create the EntitySet, so the constructor has to call
			// Initialize.
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 1)]
		public int ind_CodigoEmpresaLoja
		{
			get
			{
				return this._ind_CodigoEmpresaLoja;
			}
			set
			{
				// When the value is unchanged no event fires, so writing back the value that was
				// loaded does not mark the row as changed.
				if ((this._ind_CodigoEmpresaLoja != value))
				{
                    // PropertyChanging fires before the field is written, so a listener can still
                    // read the old value.
                    this.SendPropertyChanging();
					this._ind_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("ind_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order = 2)]
		public int ind_Codigo
		{
			get
			{
				return this._ind_Codigo;
			}
			set
			{
				if ((this._ind_Codigo != value))
				{
                    this.SendPropertyChanging();
					this._ind_Codigo = value;
                    this.SendPropertyChanged("ind_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Tipo", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 3)]
		public char ind_Tipo
		{
			get
			{
				return this._ind_Tipo;
			}
			set
			{
				if ((this._ind_Tipo != value))
				{
                    this.SendPropertyChanging();
					this._ind_Tipo = value;
                    this.SendPropertyChanged("ind_Tipo");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column rejects NULL; the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order = 4)]
		public string ind_Nome
		{
			get
			{
				return this._ind_Nome;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance raises no events.
				if ((this._ind_Nome != value))
				{
                    this.SendPropertyChanging();
					this._ind_Nome = value;
                    this.SendPropertyChanged("ind_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Unidade", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 5)]
		public char ind_Unidade
		{
			get
			{
				return this._ind_Unidade;
			}
			set
			{
				if ((this._ind_Unidade != value))
				{
                    this.SendPropertyChanging();
					this._ind_Unidade = value;
                    this.SendPropertyChanged("ind_Unidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Periodicidade", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 6)]
		public char ind_Periodicidade
		{
			get
			{
				return this._ind_Periodicidade;
			}
			set
			{
				if ((this._ind_Periodicidade != value))
				{
                    this.SendPropertyChanging();
					this._ind_Periodicidade = value;
                    this.SendPropertyChanged("ind_Periodicidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Ativo", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 7)]
		public char ind_Ativo
		{
			get
			{
				return this._ind_Ativo;
			}
			set
			{
				if ((this._ind_Ativo != value))
				{
                    this.SendPropertyChanging();
					this._ind_Ativo = value;
                    this.SendPropertyChanged("ind_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_PreenchimentoObrigatorio", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 8)]
		public char ind_PreenchimentoObrigatorio
		{
			get
			{
				return this._ind_PreenchimentoObrigatorio;
			}
			set
			{
				if ((this._ind_PreenchimentoObrigatorio != value))
				{
                    this.SendPropertyChanging();
					this._ind_PreenchimentoObrigatorio = value;
                    this.SendPropertyChanged("ind_PreenchimentoObrigatorio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_FormaApuracaoResultado", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 9)]
		public char ind_FormaApuracaoResultado
		{
			get
			{
				return this._ind_FormaApuracaoResultado;
			}
			set
			{
				if ((this._ind_FormaApuracaoResultado != value))
				{
                    this.SendPropertyChanging();
					this._ind_FormaApuracaoResultado = value;
                    this.SendPropertyChanged("ind_FormaApuracaoResultado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_AtivoLoja", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order = 10)]
		public char ind_AtivoLoja
		{
			get
			{
				return this._ind_AtivoLoja;
			}
			set
			{
				if ((this._ind_AtivoLoja != value))
				{
                    this.SendPropertyChanging();
					this._ind_AtivoLoja = value;
                    this.SendPropertyChanged("ind_AtivoLoja");
				}
			}
		}
		
		/// <summary>
		/// Maps to a SmallInt column, so only values from -32768 to 32767 are possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_Peso", DbType="SmallInt NOT NULL")]
		[DataMemberAttribute(Order = 11)]
		public short ind_Peso
		{
			get
			{
				return this._ind_Peso;
			}
			set
			{
				if ((this._ind_Peso != value))
				{
                    this.SendPropertyChanging();
					this._ind_Peso = value;
                    this.SendPropertyChanged("ind_Peso");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ind_CodigoInformacaoComplementar", DbType="Int")]
		[DataMemberAttribute(Order = 12)]
		public int? ind_CodigoInformacaoComplementar
		{
			get
			{
				return this._ind_CodigoInformacaoComplementar;
			}
			set
			{
                int? b = this._ind_CodigoInformacaoComplementar;
                int? e = value;
                // The values count as equal only when both are null or both hold the same number.
                // Example: stored null and new 0 both give GetValueOrDefault() 0, but HasValue
                // differs, so the change is raised.
                if (!(b.GetValueOrDefault() == e.GetValueOrDefault() & b.HasValue == e.HasValue))
                {
                    this.SendPropertyChanging();
					this._ind_CodigoInformacaoComplementar = value;
                    this.SendPropertyChanged("ind_CodigoInformacaoComplementar");
				}
			}
		}

		/// <summary>
		/// A child matches when its (ihi_CodigoEmpresaLoja, ihi_CodigoIndicador) equals this row's
		/// (ind_CodigoEmpresaLoja, ind_Codigo). EmitDefaultValue=false leaves the member out of
		/// serialized output whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Indicador_IndicadorHeterogeneoIndividual", Storage="_IndicadorHeterogeneoIndividual", ThisKey="ind_CodigoEmpresaLoja,ind_Codigo", OtherKey="ihi_CodigoEmpresaLoja,ihi_CodigoIndicador")]
		[DataMemberAttribute(Order = 13, EmitDefaultValue=false)]
		public EntitySet<IndicadorHeterogeneoIndividual> IndicadorHeterogeneoIndividual
		{
			get
			{
				// During serialization a set that was neither loaded nor assigned is returned as
				// null instead of being enumerated, so writing the object does not start a
				// deferred load.
				if ((this.serializing 
							&& (this._IndicadorHeterogeneoIndividual.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._IndicadorHeterogeneoIndividual;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the instance,
				// so the callbacks wired in Initialize stay attached.
				this._IndicadorHeterogeneoIndividual.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the raise when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on each call because it carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// The EntitySet calls this when a child is added; it notifies that this parent is
        /// changing, then sets the child's Indicador to this object.
        /// </summary>
        private void attach_IndicadorHeterogeneoIndividual(IndicadorHeterogeneoIndividual entity)
        {
			this.SendPropertyChanging();
			entity.Indicador = this;
        }

        /// <summary>
        /// The EntitySet calls this when a child is removed; after the same notification it sets
        /// the child's Indicador to null.
        /// </summary>
        private void detach_IndicadorHeterogeneoIndividual(IndicadorHeterogeneoIndividual entity)
        {
			this.SendPropertyChanging();
			entity.Indicador = null;
        }

        private void Initialize()
        {
            // Both callbacks are bound to this instance, so every object, deserialized ones
            // included, needs its own call to Initialize.
            this._IndicadorHeterogeneoIndividual = new EntitySet<IndicadorHeterogeneoIndividual>(new Action<IndicadorHeterogeneoIndividual>(this.attach_IndicadorHeterogeneoIndividual), new Action<IndicadorHeterogeneoIndividual>(this.detach_IndicadorHeterogeneoIndividual));
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The data contract serializer creates the object without running the constructor, so
			// without this call the EntitySet would be null when the serializer writes the child
			// collection through its setter.
			this.Initialize();
		}

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Makes the child collection getter return null for an unloaded set while this
			// serialization pass runs.
			this.serializing = true;
		}

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Turns the flag off again so that later reads return the real EntitySet.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
