/*
 * Maps one row of dbo.B2BFuncionario to an object that LINQ to SQL can track and DataContract
 * serialization can carry, and links it to the B2BCliente that owns it. Every column setter takes
 * the same path: it compares the new value with the stored one, raises PropertyChanging, writes
 * the backing field and then raises PropertyChanged with the property name. A change tracker
 * therefore hears about each change before the old value is overwritten. The client code column
 * and the B2BCliente reference share one foreign key, and once the reference is loaded or assigned
 * the key can change only through the reference. The constructor and the deserialization hook both
 * go through Initialize to reset that reference.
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
	/// Funcionário de um Cliente B2B
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BFuncionario")]
	[DataContract]	
	public class B2BFuncionario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every change notification of every employee. Because it carries an
		/// empty property name, PropertyChanging subscribers learn that something will change but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _bfu_Codigo;
		
		private int _bfu_CodigoClienteB2B;
		
		private string _bfu_Nome;
		
		private string _bfu_Sobrenome;
		
		private string _bfu_CodigoFuncionario;
		
		private string _bfu_Cartao;
		
		private string _bfu_LocalArmazenagem;
		
		private string _bfu_LocalRetirada;
		
		private string _bfu_Departamento;
		
		private char _bfu_Ativo;
		
		private System.Nullable<short> _bfu_QuantidadeDisponivelTerminoUso;
		
		private System.Nullable<short> _bfu_QuantidadeDisponivelProximoTerminoUso;
		
		private System.Nullable<char> _bfu_ContratoAtivo;
		
		/// <summary>
		/// Holds the associated client and whether it has been loaded or assigned. Its default
		/// holds no entity and reports HasLoadedOrAssignedValue as false, which both the code
		/// setter and the B2BCliente setter test.
		/// </summary>
		private EntityRef<B2BCliente> _B2BCliente;
		
		public B2BFuncionario()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key column. The DataMember Order values fix each member's position in the
		/// serialized contract, so renumbering them changes what serialized data looks like.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public int bfu_Codigo
		{
			get
			{
				return this._bfu_Codigo;
			}
			set
			{
				// Setting the same value raises no events, so the row is not marked as changed.
				if ((this._bfu_Codigo != value))
				{
					this.SendPropertyChanging();
					this._bfu_Codigo = value;
					this.SendPropertyChanged("bfu_Codigo");
				}
			}
		}
		
	    /// <summary>
        /// Código do Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoClienteB2B", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public int bfu_CodigoClienteB2B
		{
			get
			{
				return this._bfu_CodigoClienteB2B;
			}
			set
			{
				if ((this._bfu_CodigoClienteB2B != value))
				{
					// Once the client reference is loaded or assigned, changing only the key would
					// leave the key and the reference naming different clients, so the change is
					// refused and the client must be changed through B2BCliente instead. Example:
					// if an employee's client 5 has been loaded, setting the code to 7 here
					// throws, but assigning client 7 to B2BCliente sets the code to 7.
					if (this._B2BCliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bfu_CodigoClienteB2B = value;
					this.SendPropertyChanged("bfu_CodigoClienteB2B");
				}
			}
		}
		
	    /// <summary>
        /// Nome do funcionario do Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=3)]
		public string bfu_Nome
		{
			get
			{
				return this._bfu_Nome;
			}
			set
			{
				// C# compares strings by value here, so assigning an equal copy of the name marks
				// nothing as changed.
				if ((this._bfu_Nome != value))
				{
					this.SendPropertyChanging();
					this._bfu_Nome = value;
					this.SendPropertyChanged("bfu_Nome");
				}
			}
		}
		
	    /// <summary>
        /// Sobrenome do funcionario do Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Sobrenome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=4)]
		public string bfu_Sobrenome
		{
			get
			{
				return this._bfu_Sobrenome;
			}
			set
			{
				if ((this._bfu_Sobrenome != value))
				{
					this.SendPropertyChanging();
					this._bfu_Sobrenome = value;
					this.SendPropertyChanged("bfu_Sobrenome");
				}
			}
		}
		
	    /// <summary>
        /// Código do funcionario do Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_CodigoFuncionario", DbType="NVarChar(30)")]
		[DataMemberAttribute(Order=5)]
		public string bfu_CodigoFuncionario
		{
			get
			{
				return this._bfu_CodigoFuncionario;
			}
			set
			{
				if ((this._bfu_CodigoFuncionario != value))
				{
					this.SendPropertyChanging();
					this._bfu_CodigoFuncionario = value;
					this.SendPropertyChanged("bfu_CodigoFuncionario");
				}
			}
		}
		
	    /// <summary>
        /// Número do cartao do funcionario do Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Cartao", DbType="VarChar(50)")]
		[DataMemberAttribute(Order=6)]
		public string bfu_Cartao
		{
			get
			{
				return this._bfu_Cartao;
			}
			set
			{
				if ((this._bfu_Cartao != value))
				{
					this.SendPropertyChanging();
					this._bfu_Cartao = value;
					this.SendPropertyChanged("bfu_Cartao");
				}
			}
		}
		
	    /// <summary>
        /// Local de armazenagem do Funcionario
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalArmazenagem", DbType="VarChar(50)")]
		[DataMemberAttribute(Order=7)]
		public string bfu_LocalArmazenagem
		{
			get
			{
				return this._bfu_LocalArmazenagem;
			}
			set
			{
				if ((this._bfu_LocalArmazenagem != value))
				{
					this.SendPropertyChanging();
					this._bfu_LocalArmazenagem = value;
					this.SendPropertyChanged("bfu_LocalArmazenagem");
				}
			}
		}
		
	    /// <summary>
        /// Local de retirada dos pneus
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_LocalRetirada", DbType="VarChar(50)")]
		[DataMemberAttribute(Order=8)]
		public string bfu_LocalRetirada
		{
			get
			{
				return this._bfu_LocalRetirada;
			}
			set
			{
				if ((this._bfu_LocalRetirada != value))
				{
					this.SendPropertyChanging();
					this._bfu_LocalRetirada = value;
					this.SendPropertyChanged("bfu_LocalRetirada");
				}
			}
		}
		
	    /// <summary>
        /// Departamento do Funcionário
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Departamento", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=9)]
		public string bfu_Departamento
		{
			get
			{
				return this._bfu_Departamento;
			}
			set
			{
				if ((this._bfu_Departamento != value))
				{
					this.SendPropertyChanging();
					this._bfu_Departamento = value;
					this.SendPropertyChanged("bfu_Departamento");
				}
			}
		}
		
	    /// <summary>
        /// Indica se o Funcionario está ativo
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_Ativo", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order=10)]
		public char bfu_Ativo
		{
			get
			{
				return this._bfu_Ativo;
			}
			set
			{
				if ((this._bfu_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bfu_Ativo = value;
					this.SendPropertyChanged("bfu_Ativo");
				}
			}
		}
		
	    /// <summary>
        /// Quantidade disponível para o funcionário em seu termino de uso
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelTerminoUso", DbType="SmallInt")]
		[DataMemberAttribute(Order=11)]
		public System.Nullable<short> bfu_QuantidadeDisponivelTerminoUso
		{
			get
			{
				return this._bfu_QuantidadeDisponivelTerminoUso;
			}
			set
			{
				// The nullable comparison treats null and 0 as different and two nulls as equal.
				// Going from no quantity to zero raises both events, while null to null raises
				// none.
				if ((this._bfu_QuantidadeDisponivelTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bfu_QuantidadeDisponivelTerminoUso = value;
					this.SendPropertyChanged("bfu_QuantidadeDisponivelTerminoUso");
				}
			}
		}
		
	    /// <summary>
        /// Quantidade disponível para o funcionário em seu próximo termino de uso
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_QuantidadeDisponivelProximoTerminoUso", DbType="SmallInt")]
		[DataMemberAttribute(Order=12)]
		public System.Nullable<short> bfu_QuantidadeDisponivelProximoTerminoUso
		{
			get
			{
				return this._bfu_QuantidadeDisponivelProximoTerminoUso;
			}
			set
			{
				if ((this._bfu_QuantidadeDisponivelProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bfu_QuantidadeDisponivelProximoTerminoUso = value;
					this.SendPropertyChanged("bfu_QuantidadeDisponivelProximoTerminoUso");
				}
			}
		}
		
	    /// <summary>
        /// Contrato de Uso Ativo para o Funcionario
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bfu_ContratoAtivo", DbType="Char(1)")]
		[DataMemberAttribute(Order=13)]
		public System.Nullable<char> bfu_ContratoAtivo
		{
			get
			{
				return this._bfu_ContratoAtivo;
			}
			set
			{
				if ((this._bfu_ContratoAtivo != value))
				{
					this.SendPropertyChanging();
					this._bfu_ContratoAtivo = value;
					this.SendPropertyChanged("bfu_ContratoAtivo");
				}
			}
		}
		
	    /// <summary>
        /// Referencia para o Cliente B2B
        /// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BCliente", ThisKey="bfu_CodigoClienteB2B", OtherKey="bcl_Codigo", IsForeignKey=true)]
		public B2BCliente B2BCliente
		{
			get
			{
				return this._B2BCliente.Entity;
			}
			set
			{
				B2BCliente previousValue = this._B2BCliente.Entity;
				// The body runs when a different client is given, or when the reference has never
				// been loaded or assigned. In the second case, even assigning null to a new
				// employee records the reference as assigned and sets the code to 0.
				if (((previousValue != value) 
							|| (this._B2BCliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before this employee is removed from the old
						// client's collection, so this side no longer points at the old client
						// while that collection is updated.
						this._B2BCliente.Entity = null;
						previousValue.B2BFuncionario.Remove(this);
					}
					this._B2BCliente.Entity = value;
					if ((value != null))
					{
						value.B2BFuncionario.Add(this);
						// The backing field is written directly because the public setter would
						// now throw, since the reference has just been assigned, and the change is
						// reported once as B2BCliente. Example: a client whose bcl_Codigo is 42
						// sets the code to 42.
						this._bfu_CodigoClienteB2B = value.bcl_Codigo;
					}
					else
					{
						// With no client, the key falls back to 0.
						this._bfu_CodigoClienteB2B = default(int);
					}
					this.SendPropertyChanged("B2BCliente");
				}
			}
		}
		
	    /// <summary>
        /// O evento PropertyChanging
        /// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
	    /// <summary>
        /// O evento PropertyChanged
        /// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Envia a notificação de propriedade alterando (de forma segura)
        /// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is raised. The notification is sent before each field
			// write so a tracker can capture the original value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, each call builds a new argument object that
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Inicializar os dados da classe
        /// </summary>
		private void Initialize()
		{
			// Resets the reference to its empty default, so no client is held and none is marked
			// as loaded.
			this._B2BCliente = default(EntityRef<B2BCliente>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so this hook performs the
			// same reset before members are filled in. B2BCliente has no DataMember attribute, so
			// it is never restored from the serialized data.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
