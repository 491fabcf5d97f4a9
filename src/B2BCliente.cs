/*
 * Represents one row of the dbo.B2BCliente table as an object that LINQ to SQL can load, track and
 * save, and that DataContractSerializer can write out and read back. Every column property follows
 * one pattern: compare with the stored field, raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name, so a change tracker sees each real edit and equal
 * assignments stay silent. The store code field is shared by two foreign-key references, Cliente
 * and Loja. Assigning either reference rewrites the key fields, and editing a key by hand throws
 * once a reference is loaded or assigned. Two child collections keep each child's back reference
 * in step through attach and detach callbacks, and a serializing flag keeps unloaded collections
 * out of serialized output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace _zalvaNo
{
	/// <summary>
	/// Maps the class to the dbo.B2BCliente table, and marks it as a data contract so only members
	/// carrying DataMember are serialized. The Cliente and Loja references have no DataMember, so a
	/// serialized copy carries their key values but not the related objects themselves.
	/// </summary>
	[Table(Name="dbo.B2BCliente")]
    [DataContract]
    public class B2BCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed to every PropertyChanging
		/// listener, so no allocation happens per change. The cost is that listeners cannot tell
		/// which property is about to change; they only learn that this object is about to be
		/// modified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Store code. This one field is part of the key for both foreign-key associations: it
		/// pairs with the client code for Cliente and stands alone for Loja. The Cliente and Loja
		/// setters write it directly, bypassing the property and its guard.
		/// </summary>
		private int _bcl_CodigoEmpresaLoja;
		
		/// <summary>
		/// Primary key of the row; both child associations join their foreign key columns to this
		/// value.
		/// </summary>
		private int _bcl_Codigo;
		
		private int _bcl_CodigoEmpresaB2B;
		
		/// <summary>
		/// Client code within the store; with the store code it forms the composite key that points
		/// at Cliente.
		/// </summary>
		private int _bcl_CodigoClienteLojaAtual;
		
		private string _bcl_NomeEmpresaB2B;
		
		private string _bcl_Nome;
		
		private string _bcl_CodigoExterno;
		
		private string _bcl_Observacao;
		
		/// <summary>
		/// Single-character flag columns declared Char(1) NOT NULL. On a new object they start as
		/// the null character '\0' and stay that way until assigned, so callers must set them
		/// before inserting.
		/// </summary>
		private char _bcl_TesteClienteSemFaturamento;
		
		private char _bcl_ClienteComControleMensal;
		
		/// <summary>
		/// Nullable int fields map columns that allow NULL; HasValue false is stored as a database
		/// NULL rather than as zero.
		/// </summary>
		private System.Nullable<int> _bcl_CodigoTabelaPrecoServico;
		
		private char _bcl_TipoFormaPagamento;
		
		private System.Nullable<int> _bcl_CodigoFormaPagamentoClienteFaturado;
		
		private char _bcl_TicketPressing;
		
		private char _bcl_PagamentoFaturado;
		
		private string _bcl_VATCliente;
		
		private System.Nullable<System.DateTime> _bcl_DataDesativacaoClienteFaturado;
		
		private char _bcl_FuncionarioControle;
		
		private char _bcl_FuncionarioControleNumeroLavagens;
		
		/// <summary>
		/// SmallInt column, so the value is limited to the short range of -32768 to 32767.
		/// </summary>
		private short _bcl_FuncionarioMaximoLavagens;
		
		private char _bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
		
		private short _bcl_FuncionarioPrazoUsoMeses;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataInicioUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataTerminoUso;
		
		private System.Nullable<System.DateTime> _bcl_FuncionarioDataProximoTerminoUso;
		
		private char _bcl_UniformeControle;
		
		private char _bcl_UniformeControleNumeroLavagensPeca;
		
		private char _bcl_UniformeNaoImprimeTicketPeca;
		
		private char _bcl_UniformePermiteVariosFuncionariosTicket;
		
		private char _bcl_Ativo;
		
		private string _bcl_CodigoBarras;
		
		private System.Nullable<char> _bcl_VoucherTipo;
		
		/// <summary>
		/// TinyInt column mapped to byte, so the value range is 0 to 255 when present.
		/// </summary>
		private System.Nullable<byte> _bcl_VoucherQuantidadeImpressa;
		
		private System.Nullable<char> _bcl_VoucherAssinado;
		
		private System.Nullable<int> _bcl_VoucherCodigoPerguntasGerais1;
		
		private System.Nullable<int> _bcl_VoucherCodigoPerguntasGerais2;
		
		private System.Nullable<int> _bcl_VoucherMarca;
		
		private string _bcl_EnderecoEmpresa;
		
		private string _bcl_CodigoExternoEmpresa;
		
		private string _bcl_NomeContato;
		
		private string _bcl_SobrenomeContato;
		
		private string _bcl_TelefoneContato;
		
		private string _bcl_CelularContato;
		
		private string _bcl_TextoImpressoTicket;
		
		private System.Nullable<int> _bcl_PercentualDescontoSobreTabelaPreco;
		
		private System.Nullable<int> _bcl_PercentualMargemAdministracao;
		
		private System.Nullable<System.DateTime> _bcl_DataValidade;
		
		private string _bcl_Endereco;
		
		private string _bcl_EnderecoLinha2;
		
		private string _bcl_EnderecoLinha3;
		
		private string _bcl_CEP;
		
		private string _bcl_Cidade;

        /// <summary>
        /// Nullable character flag; unlike the NOT NULL flags above, it may be absent entirely.
        /// </summary>
        private System.Nullable<char> _bcl_ContratoAtivo;
		
		private string _bcl_Telefone;
		
		private string _bcl_TelefoneCelular;
		
		private string _bcl_Email;
		
		private string _bcl_PrimeiroNome;
		
		private string _bcl_EnderecoEmpresaLinha2;
		
		private string _bcl_EnderecoEmpresaLinha3;
		
		private string _bcl_CEPEmpresa;
		
		private string _bcl_CidadeEmpresa;
		
		private System.Nullable<int> _bcl_CodigoTitulo;
		
		private System.Nullable<int> _bcl_Pais;
		
		private System.Nullable<int> _bcl_PaisEmpresa;
		
		private System.Nullable<char> _bcl_NaoImprimeTicketDaPeca;
		
		private System.Nullable<char> _bcl_EntregaAutomaticaPecas;

		private System.Nullable<char> _bcl_UnidadeManutencaoYN;
        
		/// <summary>
		/// Money column mapped to decimal; SQL Server money keeps four decimal places, so extra
		/// fractional digits do not survive a save and reload.
		/// </summary>
		private System.Nullable<decimal> _bcl_PercentualDescontoSobreTabelaPrecoFaturado;
		
		private string _bcl_TipoSegmentoCliente;
		
		/// <summary>
		/// Nullable Bit column, so this field has three states: true, false and absent.
		/// </summary>
		private System.Nullable<bool> _bcl_ClaimManagement;
		
		/// <summary>
		/// Non-nullable bool, so a new object starts as false, matching the column's declared
		/// default of 0.
		/// </summary>
		private bool _bcl_SmsGarmentReady;
		
		private string _bcl_DeliveryStreetNr;
		
		private string _bcl_DeliveryStreet;
		
		private string _bcl_DeliveryZipC;
		
		private string _bcl_DeliveryCity;
		
		/// <summary>
		/// Children whose bfu_CodigoClienteB2B equals this row's bcl_Codigo. The set is built in
		/// Initialize with attach and detach callbacks that keep each child's back reference in
		/// step.
		/// </summary>
		private EntitySet<B2BFuncionario> _B2BFuncionario;
		
		/// <summary>
		/// Children whose Cla_B2BCustomerId equals bcl_Codigo; wired the same way as the employee
		/// set.
		/// </summary>
		private EntitySet<B2BClaim> _B2BClaim;
		
		/// <summary>
		/// Holds the related Cliente. It stays empty until it is loaded by the DataContext or
		/// assigned through the Cliente property.
		/// </summary>
		private EntityRef<Cliente> _Cliente;
		
		/// <summary>
		/// Holds the related Loja. Its HasLoadedOrAssignedValue state decides whether the store
		/// code may still be edited directly.
		/// </summary>
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Runs Initialize so the child sets exist and both references start empty before any
		/// property is touched.
		/// </summary>
		public B2BCliente()
		{
			this.Initialize();
		}

		/// <summary>
		/// Order fixes the element position in serialized output. Storage names the backing field,
		/// which LINQ to SQL reads and writes directly when materializing rows, so loading from the
		/// database does not pass through this setter or its guard.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		public int bcl_CodigoEmpresaLoja
		{
			get
			{
				return this._bcl_CodigoEmpresaLoja;
			}
			set
			{
				// An equal value returns early, so assigning the current value raises no events
				// and never reaches the foreign-key check.
				if ((this._bcl_CodigoEmpresaLoja != value))
				{
					// Because this key is shared by both associations, a direct change is refused
					// once either Cliente or Loja has been loaded or assigned. For example, after
					// reading Loja, setting this to a new code throws; assign a different Loja or
					// Cliente instead, and that setter updates the field.
					if ((this._Cliente.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the write so that a change tracker listening to
					// PropertyChanging sees the object while it still holds its old value.
					this.SendPropertyChanging();
					this._bcl_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("bcl_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// Primary key; the DataContext identifies the tracked object by it, and both child
		/// associations match their foreign keys against it. This setter has no guard tied to
		/// loaded children, so changing it does not touch rows already linked to the old value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int bcl_Codigo
		{
			get
			{
				return this._bcl_Codigo;
			}
			set
			{
				if ((this._bcl_Codigo != value))
				{
					this.SendPropertyChanging();
					this._bcl_Codigo = value;
					this.SendPropertyChanged("bcl_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column with no association declared here, so it can be changed at any time
		/// without a foreign-key check.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoEmpresaB2B", DbType="Int NOT NULL")]
		public int bcl_CodigoEmpresaB2B
		{
			get
			{
				return this._bcl_CodigoEmpresaB2B;
			}
			set
			{
				if ((this._bcl_CodigoEmpresaB2B != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoEmpresaB2B = value;
					this.SendPropertyChanged("bcl_CodigoEmpresaB2B");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key for Cliente. It is not part of Loja's key, so only the
		/// Cliente reference is checked below.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoClienteLojaAtual", DbType="Int NOT NULL")]
		public int bcl_CodigoClienteLojaAtual
		{
			get
			{
				return this._bcl_CodigoClienteLojaAtual;
			}
			set
			{
				if ((this._bcl_CodigoClienteLojaAtual != value))
				{
					// Refused once Cliente is loaded or assigned. Otherwise the stored key and the
					// cached Cliente object could point at different rows; assigning Cliente
					// rewrites this field instead.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._bcl_CodigoClienteLojaAtual = value;
					this.SendPropertyChanged("bcl_CodigoClienteLojaAtual");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as NOT NULL for LINQ to SQL. A new object starts with
		/// null here, so the value must be set before insert. String != compares text, not
		/// references, so assigning equal text raises no events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NomeEmpresaB2B", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string bcl_NomeEmpresaB2B
		{
			get
			{
				return this._bcl_NomeEmpresaB2B;
			}
			set
			{
				if ((this._bcl_NomeEmpresaB2B != value))
				{
					this.SendPropertyChanging();
					this._bcl_NomeEmpresaB2B = value;
					this.SendPropertyChanged("bcl_NomeEmpresaB2B");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string bcl_Nome
		{
			get
			{
				return this._bcl_Nome;
			}
			set
			{
				if ((this._bcl_Nome != value))
				{
					this.SendPropertyChanging();
					this._bcl_Nome = value;
					this.SendPropertyChanged("bcl_Nome");
				}
			}
		}

        /// <summary>
        /// VarChar is non-Unicode with a limit of 20 characters. Nothing here checks the length; an
        /// overlong value is only rejected by the database when changes are submitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoExterno", DbType="VarChar(20)")]
		public string bcl_CodigoExterno
		{
			get
			{
				return this._bcl_CodigoExterno;
			}
			set
			{
				if ((this._bcl_CodigoExterno != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoExterno = value;
					this.SendPropertyChanged("bcl_CodigoExterno");
				}
			}
		}
		
		/// <summary>
		/// Free-text column of up to 800 Unicode characters; null is allowed and is stored as NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Observacao", DbType="NVarChar(800)")]
		public string bcl_Observacao
		{
			get
			{
				return this._bcl_Observacao;
			}
			set
			{
				if ((this._bcl_Observacao != value))
				{
					this.SendPropertyChanging();
					this._bcl_Observacao = value;
					this.SendPropertyChanged("bcl_Observacao");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag. Any single character can be assigned; this property does not
		/// restrict the value to a set of allowed codes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TesteClienteSemFaturamento", DbType="Char(1) NOT NULL")]
		public char bcl_TesteClienteSemFaturamento
		{
			get
			{
				return this._bcl_TesteClienteSemFaturamento;
			}
			set
			{
				if ((this._bcl_TesteClienteSemFaturamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TesteClienteSemFaturamento = value;
					this.SendPropertyChanged("bcl_TesteClienteSemFaturamento");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ClienteComControleMensal", DbType="Char(1) NOT NULL")]
		public char bcl_ClienteComControleMensal
		{
			get
			{
				return this._bcl_ClienteComControleMensal;
			}
			set
			{
				if ((this._bcl_ClienteComControleMensal != value))
				{
					this.SendPropertyChanging();
					this._bcl_ClienteComControleMensal = value;
					this.SendPropertyChanged("bcl_ClienteComControleMensal");
				}
			}
		}
		
		/// <summary>
		/// Comparison of Nullable&lt;int&gt; is lifted: null equals null and two equal numbers are
		/// equal, but null against 0 differs. So changing from no value to 0 raises both events and
		/// is saved as a change.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTabelaPrecoServico", DbType="Int")]
		public System.Nullable<int> bcl_CodigoTabelaPrecoServico
		{
			get
			{
				return this._bcl_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._bcl_CodigoTabelaPrecoServico != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("bcl_CodigoTabelaPrecoServico");
				}
			}
		}
		
		/// <summary>
		/// Payment-type flag, stored as one non-null character; the meaning of each code is decided
		/// by the code that reads it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoFormaPagamento", DbType="Char(1) NOT NULL")]
		public char bcl_TipoFormaPagamento
		{
			get
			{
				return this._bcl_TipoFormaPagamento;
			}
			set
			{
				if ((this._bcl_TipoFormaPagamento != value))
				{
					this.SendPropertyChanging();
					this._bcl_TipoFormaPagamento = value;
					this.SendPropertyChanged("bcl_TipoFormaPagamento");
				}
			}
		}
		
		/// <summary>
		/// Optional code of a payment form; null leaves the column NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoFormaPagamentoClienteFaturado", DbType="Int")]
		public System.Nullable<int> bcl_CodigoFormaPagamentoClienteFaturado
		{
			get
			{
				return this._bcl_CodigoFormaPagamentoClienteFaturado;
			}
			set
			{
				if ((this._bcl_CodigoFormaPagamentoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoFormaPagamentoClienteFaturado = value;
					this.SendPropertyChanged("bcl_CodigoFormaPagamentoClienteFaturado");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TicketPressing", DbType="Char(1) NOT NULL")]
		public char bcl_TicketPressing
		{
			get
			{
				return this._bcl_TicketPressing;
			}
			set
			{
				if ((this._bcl_TicketPressing != value))
				{
					this.SendPropertyChanging();
					this._bcl_TicketPressing = value;
					this.SendPropertyChanged("bcl_TicketPressing");
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL flag, so a value must be assigned before insert, just as for
		/// the flags above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PagamentoFaturado", DbType="Char(1) NOT NULL")]
		public char bcl_PagamentoFaturado
		{
			get
			{
				return this._bcl_PagamentoFaturado;
			}
			set
			{
				if ((this._bcl_PagamentoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PagamentoFaturado = value;
					this.SendPropertyChanged("bcl_PagamentoFaturado");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and limited to 30 non-Unicode characters. As with the other required strings, a
		/// null left here fails on insert, not on assignment.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VATCliente", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string bcl_VATCliente
		{
			get
			{
				return this._bcl_VATCliente;
			}
			set
			{
				if ((this._bcl_VATCliente != value))
				{
					this.SendPropertyChanging();
					this._bcl_VATCliente = value;
					this.SendPropertyChanged("bcl_VATCliente");
				}
			}
		}
		
		/// <summary>
		/// Nullable date. SQL Server's datetime type starts at 1 January 1753, so an earlier
		/// DateTime such as DateTime.MinValue is rejected when saved; null avoids this.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataDesativacaoClienteFaturado", DbType="DateTime")]
		public System.Nullable<System.DateTime> bcl_DataDesativacaoClienteFaturado
		{
			get
			{
				return this._bcl_DataDesativacaoClienteFaturado;
			}
			set
			{
				if ((this._bcl_DataDesativacaoClienteFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataDesativacaoClienteFaturado = value;
					this.SendPropertyChanged("bcl_DataDesativacaoClienteFaturado");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag; it has no link in this class to the employee collection declared
		/// further down.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControle", DbType="Char(1) NOT NULL")]
		public char bcl_FuncionarioControle
		{
			get
			{
				return this._bcl_FuncionarioControle;
			}
			set
			{
				if ((this._bcl_FuncionarioControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControle = value;
					this.SendPropertyChanged("bcl_FuncionarioControle");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioControleNumeroLavagens", DbType="Char(1) NOT NULL")]
		public char bcl_FuncionarioControleNumeroLavagens
		{
			get
			{
				return this._bcl_FuncionarioControleNumeroLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioControleNumeroLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioControleNumeroLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioControleNumeroLavagens");
				}
			}
		}
		
		/// <summary>
		/// SmallInt column, so the value fits in a short. An int larger than 32767 has to be cast
		/// by the caller before it can be assigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioMaximoLavagens", DbType="SmallInt NOT NULL")]
		public short bcl_FuncionarioMaximoLavagens
		{
			get
			{
				return this._bcl_FuncionarioMaximoLavagens;
			}
			set
			{
				if ((this._bcl_FuncionarioMaximoLavagens != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioMaximoLavagens = value;
					this.SendPropertyChanged("bcl_FuncionarioMaximoLavagens");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag read and written as a single character.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas", DbType="Char(1) NOT NULL")]
		public char bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas
		{
			get
			{
				return this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas;
			}
			set
			{
				if ((this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas = value;
					this.SendPropertyChanged("bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas");
				}
			}
		}
		
		/// <summary>
		/// Count of months held as SmallInt; the class does not tie it to the usage dates that
		/// follow.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioPrazoUsoMeses", DbType="SmallInt NOT NULL")]
		public short bcl_FuncionarioPrazoUsoMeses
		{
			get
			{
				return this._bcl_FuncionarioPrazoUsoMeses;
			}
			set
			{
				if ((this._bcl_FuncionarioPrazoUsoMeses != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioPrazoUsoMeses = value;
					this.SendPropertyChanged("bcl_FuncionarioPrazoUsoMeses");
				}
			}
		}
		
		/// <summary>
		/// Nullable usage start date; the same datetime range limit applies to each DateTime column
		/// in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataInicioUso", DbType="DateTime")]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataInicioUso
		{
			get
			{
				return this._bcl_FuncionarioDataInicioUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataInicioUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataInicioUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataInicioUso");
				}
			}
		}
		
		/// <summary>
		/// Nullable usage end date. No check here keeps it after the start date, so any ordering
		/// rule must be enforced elsewhere.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataTerminoUso", DbType="DateTime")]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataTerminoUso");
				}
			}
		}
		
		/// <summary>
		/// Nullable next end date, stored independently of the two dates above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_FuncionarioDataProximoTerminoUso", DbType="DateTime")]
		public System.Nullable<System.DateTime> bcl_FuncionarioDataProximoTerminoUso
		{
			get
			{
				return this._bcl_FuncionarioDataProximoTerminoUso;
			}
			set
			{
				if ((this._bcl_FuncionarioDataProximoTerminoUso != value))
				{
					this.SendPropertyChanging();
					this._bcl_FuncionarioDataProximoTerminoUso = value;
					this.SendPropertyChanged("bcl_FuncionarioDataProximoTerminoUso");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag; like the other flags, it starts as '\0' on a new object.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControle", DbType="Char(1) NOT NULL")]
		public char bcl_UniformeControle
		{
			get
			{
				return this._bcl_UniformeControle;
			}
			set
			{
				if ((this._bcl_UniformeControle != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControle = value;
					this.SendPropertyChanged("bcl_UniformeControle");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeControleNumeroLavagensPeca", DbType="Char(1) NOT NULL")]
		public char bcl_UniformeControleNumeroLavagensPeca
		{
			get
			{
				return this._bcl_UniformeControleNumeroLavagensPeca;
			}
			set
			{
				if ((this._bcl_UniformeControleNumeroLavagensPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeControleNumeroLavagensPeca = value;
					this.SendPropertyChanged("bcl_UniformeControleNumeroLavagensPeca");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformeNaoImprimeTicketPeca", DbType="Char(1) NOT NULL")]
		public char bcl_UniformeNaoImprimeTicketPeca
		{
			get
			{
				return this._bcl_UniformeNaoImprimeTicketPeca;
			}
			set
			{
				if ((this._bcl_UniformeNaoImprimeTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformeNaoImprimeTicketPeca = value;
					this.SendPropertyChanged("bcl_UniformeNaoImprimeTicketPeca");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UniformePermiteVariosFuncionariosTicket", DbType="Char(1) NOT NULL")]
		public char bcl_UniformePermiteVariosFuncionariosTicket
		{
			get
			{
				return this._bcl_UniformePermiteVariosFuncionariosTicket;
			}
			set
			{
				if ((this._bcl_UniformePermiteVariosFuncionariosTicket != value))
				{
					this.SendPropertyChanging();
					this._bcl_UniformePermiteVariosFuncionariosTicket = value;
					this.SendPropertyChanged("bcl_UniformePermiteVariosFuncionariosTicket");
				}
			}
		}
		
		/// <summary>
		/// Active flag as one character rather than a bool, so its true and false codes depend on
		/// the readers.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Ativo", DbType="Char(1) NOT NULL")]
		public char bcl_Ativo
		{
			get
			{
				return this._bcl_Ativo;
			}
			set
			{
				if ((this._bcl_Ativo != value))
				{
					this.SendPropertyChanging();
					this._bcl_Ativo = value;
					this.SendPropertyChanged("bcl_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Up to 40 Unicode characters; null is allowed.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoBarras", DbType="NVarChar(40)")]
		public string bcl_CodigoBarras
		{
			get
			{
				return this._bcl_CodigoBarras;
			}
			set
			{
				if ((this._bcl_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoBarras = value;
					this.SendPropertyChanged("bcl_CodigoBarras");
				}
			}
		}
		
		/// <summary>
		/// Nullable character: unlike the NOT NULL flags, this one may be left null, and it is then
		/// stored as NULL.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherTipo", DbType="Char(1)")]
		public System.Nullable<char> bcl_VoucherTipo
		{
			get
			{
				return this._bcl_VoucherTipo;
			}
			set
			{
				if ((this._bcl_VoucherTipo != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherTipo = value;
					this.SendPropertyChanged("bcl_VoucherTipo");
				}
			}
		}
		
		/// <summary>
		/// Nullable byte mapped to TinyInt, allowing 0 to 255 or no value at all.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherQuantidadeImpressa", DbType="TinyInt")]
		public System.Nullable<byte> bcl_VoucherQuantidadeImpressa
		{
			get
			{
				return this._bcl_VoucherQuantidadeImpressa;
			}
			set
			{
				if ((this._bcl_VoucherQuantidadeImpressa != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherQuantidadeImpressa = value;
					this.SendPropertyChanged("bcl_VoucherQuantidadeImpressa");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherAssinado", DbType="Char(1)")]
		public System.Nullable<char> bcl_VoucherAssinado
		{
			get
			{
				return this._bcl_VoucherAssinado;
			}
			set
			{
				if ((this._bcl_VoucherAssinado != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherAssinado = value;
					this.SendPropertyChanged("bcl_VoucherAssinado");
				}
			}
		}
		
		/// <summary>
		/// Two separate nullable int columns, each compared and notified on its own.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherCodigoPerguntasGerais1", DbType="Int")]
		public System.Nullable<int> bcl_VoucherCodigoPerguntasGerais1
		{
			get
			{
				return this._bcl_VoucherCodigoPerguntasGerais1;
			}
			set
			{
				if ((this._bcl_VoucherCodigoPerguntasGerais1 != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherCodigoPerguntasGerais1 = value;
					this.SendPropertyChanged("bcl_VoucherCodigoPerguntasGerais1");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherCodigoPerguntasGerais2", DbType="Int")]
		public System.Nullable<int> bcl_VoucherCodigoPerguntasGerais2
		{
			get
			{
				return this._bcl_VoucherCodigoPerguntasGerais2;
			}
			set
			{
				if ((this._bcl_VoucherCodigoPerguntasGerais2 != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherCodigoPerguntasGerais2 = value;
					this.SendPropertyChanged("bcl_VoucherCodigoPerguntasGerais2");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_VoucherMarca", DbType="Int")]
		public System.Nullable<int> bcl_VoucherMarca
		{
			get
			{
				return this._bcl_VoucherMarca;
			}
			set
			{
				if ((this._bcl_VoucherMarca != value))
				{
					this.SendPropertyChanging();
					this._bcl_VoucherMarca = value;
					this.SendPropertyChanged("bcl_VoucherMarca");
				}
			}
		}
		
		/// <summary>
		/// Up to 400 Unicode characters. Three lines are split over this column and the two
		/// EnderecoEmpresaLinha columns, each set independently.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoEmpresa", DbType="NVarChar(400)")]
		public string bcl_EnderecoEmpresa
		{
			get
			{
				return this._bcl_EnderecoEmpresa;
			}
			set
			{
				if ((this._bcl_EnderecoEmpresa != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoEmpresa = value;
					this.SendPropertyChanged("bcl_EnderecoEmpresa");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoExternoEmpresa", DbType="VarChar(20)")]
		public string bcl_CodigoExternoEmpresa
		{
			get
			{
				return this._bcl_CodigoExternoEmpresa;
			}
			set
			{
				if ((this._bcl_CodigoExternoEmpresa != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoExternoEmpresa = value;
					this.SendPropertyChanged("bcl_CodigoExternoEmpresa");
				}
			}
		}
		
		/// <summary>
		/// Contact name of up to 200 Unicode characters; first and last names are kept in separate
		/// columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NomeContato", DbType="NVarChar(200)")]
		public string bcl_NomeContato
		{
			get
			{
				return this._bcl_NomeContato;
			}
			set
			{
				if ((this._bcl_NomeContato != value))
				{
					this.SendPropertyChanging();
					this._bcl_NomeContato = value;
					this.SendPropertyChanged("bcl_NomeContato");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_SobrenomeContato", DbType="NVarChar(200)")]
		public string bcl_SobrenomeContato
		{
			get
			{
				return this._bcl_SobrenomeContato;
			}
			set
			{
				if ((this._bcl_SobrenomeContato != value))
				{
					this.SendPropertyChanging();
					this._bcl_SobrenomeContato = value;
					this.SendPropertyChanged("bcl_SobrenomeContato");
				}
			}
		}
		
		/// <summary>
		/// Phone numbers here are non-Unicode strings of up to 20 characters; no format is checked.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneContato", DbType="VarChar(20)")]
		public string bcl_TelefoneContato
		{
			get
			{
				return this._bcl_TelefoneContato;
			}
			set
			{
				if ((this._bcl_TelefoneContato != value))
				{
					this.SendPropertyChanging();
					this._bcl_TelefoneContato = value;
					this.SendPropertyChanged("bcl_TelefoneContato");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CelularContato", DbType="VarChar(20)")]
		public string bcl_CelularContato
		{
			get
			{
				return this._bcl_CelularContato;
			}
			set
			{
				if ((this._bcl_CelularContato != value))
				{
					this.SendPropertyChanging();
					this._bcl_CelularContato = value;
					this.SendPropertyChanged("bcl_CelularContato");
				}
			}
		}
		
		/// <summary>
		/// Up to 100 Unicode characters; null is allowed.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TextoImpressoTicket", DbType="NVarChar(100)")]
		public string bcl_TextoImpressoTicket
		{
			get
			{
				return this._bcl_TextoImpressoTicket;
			}
			set
			{
				if ((this._bcl_TextoImpressoTicket != value))
				{
					this.SendPropertyChanging();
					this._bcl_TextoImpressoTicket = value;
					this.SendPropertyChanged("bcl_TextoImpressoTicket");
				}
			}
		}

        /// <summary>
        /// Whole-number percentage; a value with a fractional part cannot be held here, unlike the
        /// Money-based discount further down.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPreco", DbType="Int")]
		public System.Nullable<int> bcl_PercentualDescontoSobreTabelaPreco
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPreco;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPreco != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPreco = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPreco");
				}
			}
		}
		
		/// <summary>
		/// Nullable whole-number percentage; no range check limits it to 0 to 100.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualMargemAdministracao", DbType="Int")]
		public System.Nullable<int> bcl_PercentualMargemAdministracao
		{
			get
			{
				return this._bcl_PercentualMargemAdministracao;
			}
			set
			{
				if ((this._bcl_PercentualMargemAdministracao != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualMargemAdministracao = value;
					this.SendPropertyChanged("bcl_PercentualMargemAdministracao");
				}
			}
		}
		
		/// <summary>
		/// Nullable validity date, compared with lifted equality like the other nullable dates.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DataValidade", DbType="DateTime")]
		public System.Nullable<System.DateTime> bcl_DataValidade
		{
			get
			{
				return this._bcl_DataValidade;
			}
			set
			{
				if ((this._bcl_DataValidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_DataValidade = value;
					this.SendPropertyChanged("bcl_DataValidade");
				}
			}
		}

        /// <summary>
        /// The person's address takes three separate 100-character lines, followed by postcode and
        /// city columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Endereco", DbType="NVarChar(100)")]
		public string bcl_Endereco
		{
			get
			{
				return this._bcl_Endereco;
			}
			set
			{
				if ((this._bcl_Endereco != value))
				{
					this.SendPropertyChanging();
					this._bcl_Endereco = value;
					this.SendPropertyChanged("bcl_Endereco");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha2", DbType="NVarChar(100)")]
		public string bcl_EnderecoLinha2
		{
			get
			{
				return this._bcl_EnderecoLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoLinha2 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha2 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha2");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoLinha3", DbType="NVarChar(100)")]
		public string bcl_EnderecoLinha3
		{
			get
			{
				return this._bcl_EnderecoLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoLinha3 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoLinha3 = value;
					this.SendPropertyChanged("bcl_EnderecoLinha3");
				}
			}
		}
		
		/// <summary>
		/// Postcode as up to 20 non-Unicode characters, variable length, so the stored text comes
		/// back as written.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEP", DbType="VarChar(20)")]
		public string bcl_CEP
		{
			get
			{
				return this._bcl_CEP;
			}
			set
			{
				if ((this._bcl_CEP != value))
				{
					this.SendPropertyChanging();
					this._bcl_CEP = value;
					this.SendPropertyChanged("bcl_CEP");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Cidade", DbType="NVarChar(50)")]
		public string bcl_Cidade
		{
			get
			{
				return this._bcl_Cidade;
			}
			set
			{
				if ((this._bcl_Cidade != value))
				{
					this.SendPropertyChanging();
					this._bcl_Cidade = value;
					this.SendPropertyChanged("bcl_Cidade");
				}
			}
		}
		
		/// <summary>
		/// Nullable character flag; null, which means no value, is kept apart from any character
		/// code.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ContratoAtivo", DbType="Char(1)")]
		public System.Nullable<char> bcl_ContratoAtivo
		{
			get
			{
				return this._bcl_ContratoAtivo;
			}
			set
			{
				if ((this._bcl_ContratoAtivo != value))
				{
					this.SendPropertyChanging();
					this._bcl_ContratoAtivo = value;
					this.SendPropertyChanged("bcl_ContratoAtivo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Telefone", DbType="VarChar(20)")]
		public string bcl_Telefone
		{
			get
			{
				return this._bcl_Telefone;
			}
			set
			{
				if ((this._bcl_Telefone != value))
				{
					this.SendPropertyChanging();
					this._bcl_Telefone = value;
					this.SendPropertyChanged("bcl_Telefone");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TelefoneCelular", DbType="VarChar(20)")]
		public string bcl_TelefoneCelular
		{
			get
			{
				return this._bcl_TelefoneCelular;
			}
			set
			{
				if ((this._bcl_TelefoneCelular != value))
				{
					this.SendPropertyChanging();
					this._bcl_TelefoneCelular = value;
					this.SendPropertyChanged("bcl_TelefoneCelular");
				}
			}
		}
		
		/// <summary>
		/// Up to 270 Unicode characters; the address format is not validated here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Email", DbType="NVarChar(270)")]
		public string bcl_Email
		{
			get
			{
				return this._bcl_Email;
			}
			set
			{
				if ((this._bcl_Email != value))
				{
					this.SendPropertyChanging();
					this._bcl_Email = value;
					this.SendPropertyChanged("bcl_Email");
				}
			}
		}
		
		/// <summary>
		/// First name stored on its own, beside the contact names above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PrimeiroNome", DbType="NVarChar(100)")]
		public string bcl_PrimeiroNome
		{
			get
			{
				return this._bcl_PrimeiroNome;
			}
			set
			{
				if ((this._bcl_PrimeiroNome != value))
				{
					this.SendPropertyChanging();
					this._bcl_PrimeiroNome = value;
					this.SendPropertyChanged("bcl_PrimeiroNome");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoEmpresaLinha2", DbType="NVarChar(100)")]
		public string bcl_EnderecoEmpresaLinha2
		{
			get
			{
				return this._bcl_EnderecoEmpresaLinha2;
			}
			set
			{
				if ((this._bcl_EnderecoEmpresaLinha2 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoEmpresaLinha2 = value;
					this.SendPropertyChanged("bcl_EnderecoEmpresaLinha2");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EnderecoEmpresaLinha3", DbType="NVarChar(100)")]
		public string bcl_EnderecoEmpresaLinha3
		{
			get
			{
				return this._bcl_EnderecoEmpresaLinha3;
			}
			set
			{
				if ((this._bcl_EnderecoEmpresaLinha3 != value))
				{
					this.SendPropertyChanging();
					this._bcl_EnderecoEmpresaLinha3 = value;
					this.SendPropertyChanged("bcl_EnderecoEmpresaLinha3");
				}
			}
		}
		
		/// <summary>
		/// Char(8) is fixed length, so SQL Server pads shorter values with spaces. For example,
		/// writing "1234" reads back as "1234    ", and assigning "1234" again then counts as a
		/// change and raises both events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CEPEmpresa", DbType="Char(8)")]
		public string bcl_CEPEmpresa
		{
			get
			{
				return this._bcl_CEPEmpresa;
			}
			set
			{
				if ((this._bcl_CEPEmpresa != value))
				{
					this.SendPropertyChanging();
					this._bcl_CEPEmpresa = value;
					this.SendPropertyChanged("bcl_CEPEmpresa");
				}
			}
		}
		
		/// <summary>
		/// City of up to 50 Unicode characters, paired with the company address lines.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CidadeEmpresa", DbType="NVarChar(50)")]
		public string bcl_CidadeEmpresa
		{
			get
			{
				return this._bcl_CidadeEmpresa;
			}
			set
			{
				if ((this._bcl_CidadeEmpresa != value))
				{
					this.SendPropertyChanging();
					this._bcl_CidadeEmpresa = value;
					this.SendPropertyChanged("bcl_CidadeEmpresa");
				}
			}
		}
		
		/// <summary>
		/// Optional title code; null means no title is recorded.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_CodigoTitulo", DbType="Int")]
		public System.Nullable<int> bcl_CodigoTitulo
		{
			get
			{
				return this._bcl_CodigoTitulo;
			}
			set
			{
				if ((this._bcl_CodigoTitulo != value))
				{
					this.SendPropertyChanging();
					this._bcl_CodigoTitulo = value;
					this.SendPropertyChanged("bcl_CodigoTitulo");
				}
			}
		}
		
		/// <summary>
		/// Country codes are nullable ints, one for the person and one for the company, with no
		/// association declared here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_Pais", DbType="Int")]
		public System.Nullable<int> bcl_Pais
		{
			get
			{
				return this._bcl_Pais;
			}
			set
			{
				if ((this._bcl_Pais != value))
				{
					this.SendPropertyChanging();
					this._bcl_Pais = value;
					this.SendPropertyChanged("bcl_Pais");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PaisEmpresa", DbType="Int")]
		public System.Nullable<int> bcl_PaisEmpresa
		{
			get
			{
				return this._bcl_PaisEmpresa;
			}
			set
			{
				if ((this._bcl_PaisEmpresa != value))
				{
					this.SendPropertyChanging();
					this._bcl_PaisEmpresa = value;
					this.SendPropertyChanged("bcl_PaisEmpresa");
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag, separate from the NOT NULL UniformeNaoImprimeTicketPeca column
		/// above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_NaoImprimeTicketDaPeca", DbType="Char(1)")]
		public System.Nullable<char> bcl_NaoImprimeTicketDaPeca
		{
			get
			{
				return this._bcl_NaoImprimeTicketDaPeca;
			}
			set
			{
				if ((this._bcl_NaoImprimeTicketDaPeca != value))
				{
					this.SendPropertyChanging();
					this._bcl_NaoImprimeTicketDaPeca = value;
					this.SendPropertyChanged("bcl_NaoImprimeTicketDaPeca");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_EntregaAutomaticaPecas", DbType="Char(1)")]
		public System.Nullable<char> bcl_EntregaAutomaticaPecas
		{
			get
			{
				return this._bcl_EntregaAutomaticaPecas;
			}
			set
			{
				if ((this._bcl_EntregaAutomaticaPecas != value))
				{
					this.SendPropertyChanging();
					this._bcl_EntregaAutomaticaPecas = value;
					this.SendPropertyChanged("bcl_EntregaAutomaticaPecas");
				}
			}
		}
		
		/// <summary>
		/// Nullable character flag whose name suggests Y or N. The property accepts any character,
		/// or null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_UnidadeManutencaoYN", DbType="Char(1)")]
		public System.Nullable<char> bcl_UnidadeManutencaoYN
		{
			get
			{
				return this._bcl_UnidadeManutencaoYN;
			}
			set
			{
				if ((this._bcl_UnidadeManutencaoYN != value))
				{
					this.SendPropertyChanging();
					this._bcl_UnidadeManutencaoYN = value;
					this.SendPropertyChanged("bcl_UnidadeManutencaoYN");
				}
			}
		}
		
		/// <summary>
		/// Percentage held in a Money column as a decimal. It can carry fractions, for example
		/// 12.5, up to four decimal places, unlike the int discount above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_PercentualDescontoSobreTabelaPrecoFaturado", DbType="Money")]
		public System.Nullable<decimal> bcl_PercentualDescontoSobreTabelaPrecoFaturado
		{
			get
			{
				return this._bcl_PercentualDescontoSobreTabelaPrecoFaturado;
			}
			set
			{
				if ((this._bcl_PercentualDescontoSobreTabelaPrecoFaturado != value))
				{
					this.SendPropertyChanging();
					this._bcl_PercentualDescontoSobreTabelaPrecoFaturado = value;
					this.SendPropertyChanged("bcl_PercentualDescontoSobreTabelaPrecoFaturado");
				}
			}
		}
		
		/// <summary>
		/// Char(10) fixed length, so shorter values come back space-padded, with the same
		/// change-detection effect as the company postcode.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_TipoSegmentoCliente", DbType="Char(10)")]
		public string bcl_TipoSegmentoCliente
		{
			get
			{
				return this._bcl_TipoSegmentoCliente;
			}
			set
			{
				if ((this._bcl_TipoSegmentoCliente != value))
				{
					this.SendPropertyChanging();
					this._bcl_TipoSegmentoCliente = value;
					this.SendPropertyChanged("bcl_TipoSegmentoCliente");
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; the three states true, false and null are all kept and compared
		/// separately.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_ClaimManagement", DbType="Bit")]
		public System.Nullable<bool> bcl_ClaimManagement
		{
			get
			{
				return this._bcl_ClaimManagement;
			}
			set
			{
				if ((this._bcl_ClaimManagement != value))
				{
					this.SendPropertyChanging();
					this._bcl_ClaimManagement = value;
					this.SendPropertyChanged("bcl_ClaimManagement");
				}
			}
		}
		
		/// <summary>
		/// The DbType text is metadata used only when the schema is created by LINQ to SQL; at run
		/// time the field is a plain bool that starts as false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_SmsGarmentReady", DbType="Bit default 0 not null")]
		public bool bcl_SmsGarmentReady
		{
			get
			{
				return this._bcl_SmsGarmentReady;
			}
			set
			{
				if ((this._bcl_SmsGarmentReady != value))
				{
					this.SendPropertyChanging();
					this._bcl_SmsGarmentReady = value;
					this.SendPropertyChanged("bcl_SmsGarmentReady");
				}
			}
		}
		
		/// <summary>
		/// Delivery address fields are NVarChar of up to 20 or 100 characters and are independent
		/// of the other address columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryStreetNr", DbType="NVarChar(20)")]
		public string bcl_DeliveryStreetNr
		{
			get
			{
				return this._bcl_DeliveryStreetNr;
			}
			set
			{
				if ((this._bcl_DeliveryStreetNr != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryStreetNr = value;
					this.SendPropertyChanged("bcl_DeliveryStreetNr");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryStreet", DbType="NVarChar(100)")]
		public string bcl_DeliveryStreet
		{
			get
			{
				return this._bcl_DeliveryStreet;
			}
			set
			{
				if ((this._bcl_DeliveryStreet != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryStreet = value;
					this.SendPropertyChanged("bcl_DeliveryStreet");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryZipC", DbType="NVarChar(20)")]
		public string bcl_DeliveryZipC
		{
			get
			{
				return this._bcl_DeliveryZipC;
			}
			set
			{
				if ((this._bcl_DeliveryZipC != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryZipC = value;
					this.SendPropertyChanged("bcl_DeliveryZipC");
				}
			}
		}
		
		/// <summary>
		/// Delivery city is limited to 20 Unicode characters, shorter than the 50 allowed for the
		/// other city columns.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bcl_DeliveryCity", DbType="NVarChar(20)")]
		public string bcl_DeliveryCity
		{
			get
			{
				return this._bcl_DeliveryCity;
			}
			set
			{
				if ((this._bcl_DeliveryCity != value))
				{
					this.SendPropertyChanging();
					this._bcl_DeliveryCity = value;
					this.SendPropertyChanged("bcl_DeliveryCity");
				}
			}
		}
		
		/// <summary>
		/// Child employees linked where bfu_CodigoClienteB2B equals bcl_Codigo.
		/// EmitDefaultValue=false means a null value is left out of the serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BFuncionario", Storage="_B2BFuncionario", ThisKey="bcl_Codigo", OtherKey="bfu_CodigoClienteB2B")]
		public EntitySet<B2BFuncionario> B2BFuncionario
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null.
				// This keeps the serializer from triggering a deferred load, and the member is
				// then omitted from the output.
				if ((serializing && !this._B2BFuncionario.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._B2BFuncionario;
			}
			set
			{
				// Assign replaces the current contents with the given entities. Each removed child
				// goes through detach_B2BFuncionario and each added one through
				// attach_B2BFuncionario. The field must already exist, which is why Initialize
				// also runs before deserialization.
				this._B2BFuncionario.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BClaim", Storage="_B2BClaim", ThisKey="bcl_Codigo", OtherKey="Cla_B2BCustomerId")]
		public EntitySet<B2BClaim> B2BClaim
		{
			get
			{
				// Same rule as for the employee set: an unloaded claim set is hidden during
				// serialization instead of being loaded.
				if ((serializing && !this._B2BClaim.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._B2BClaim;
			}
			set
			{
				// Replaces the claim set, with attach_B2BClaim and detach_B2BClaim running for
				// each child added or removed.
				this._B2BClaim.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent Cliente, matched on two columns: store code with cli_CodigoLoja and client code
		/// with cli_Codigo. It has no DataMember, so only the two key values travel in serialized
		/// form.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_B2BCliente", Storage="_Cliente", ThisKey="bcl_CodigoEmpresaLoja,bcl_CodigoClienteLojaAtual", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				// previousValue != value compares object references. The second test lets the very
				// first assignment run even when both sides are null, so assigning null to a
				// never-loaded reference still marks it assigned and zeroes the keys.
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated.
						// When Remove runs, this object no longer points at the old Cliente.
						this._Cliente.Entity = null;
						previousValue.B2BCliente.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's B2BCliente collection, so the
						// parent's side of the link matches the reference just stored.
						value.B2BCliente.Add(this);
						// Keys are copied into the fields directly, because the key setters would
						// throw now that the reference is assigned. For a Cliente with
						// cli_CodigoLoja 7 and cli_Codigo 42, the fields become 7 and 42. Since
						// the store code is also Loja's key, this changes the value behind that
						// association too.
						this._bcl_CodigoEmpresaLoja = value.cli_CodigoLoja;
						this._bcl_CodigoClienteLojaAtual = value.cli_Codigo;
					}
					else
					{
						// With no Cliente, both key fields become 0. Only "Cliente" is announced;
						// no PropertyChanged is raised for the two key properties themselves.
						this._bcl_CodigoEmpresaLoja = default(int);
						this._bcl_CodigoClienteLojaAtual = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// Parent Loja, matched only on the store code against loj_Codigo. It shares that field
		/// with the Cliente association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BCliente", Storage="_Loja", ThisKey="bcl_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				// Same reference test as in Cliente, so a first assignment of null on a
				// never-loaded reference still runs and resets the key.
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clears the old Loja first, then removes this object from that Loja's
						// B2BCliente collection.
						this._Loja.Entity = null;
						previousValue.B2BCliente.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.B2BCliente.Add(this);
						// Copies the Loja key straight into the shared store code field. For a
						// Loja with loj_Codigo 3, bcl_CodigoEmpresaLoja becomes 3;
						// bcl_CodigoClienteLojaAtual is left as it was.
						this._bcl_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// No Loja resets the store code to 0, which is the same field the Cliente
						// association reads.
						this._bcl_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Raised before a real change through the shared empty-name args. A DataContext tracking
		/// this object listens here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a real change with the name of the property or association that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no listener is attached. Otherwise it sends the one shared empty-name
		/// instance rather than the property's name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call, carrying the name passed by the caller.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the employee set when a child is added. It announces a pending change on this
		/// parent, then points the child's B2BCliente back at this object so both sides agree.
		/// </summary>
		private void attach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Called when a child leaves the employee set. It announces the change and clears the
		/// child's B2BCliente reference.
		/// </summary>
		private void detach_B2BFuncionario(B2BFuncionario entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Called when a claim is added to the claim set; it sets the claim's B2BCliente to this
		/// object after raising PropertyChanging.
		/// </summary>
		private void attach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = this;
		}
		
		/// <summary>
		/// Called when a claim is removed; it raises PropertyChanging and sets the claim's
		/// B2BCliente to null.
		/// </summary>
		private void detach_B2BClaim(B2BClaim entity)
		{
			this.SendPropertyChanging();
			entity.B2BCliente = null;
		}
		
		/// <summary>
		/// Builds both child sets with their attach and detach callbacks and resets the two
		/// references. It is shared by the constructor and OnDeserializing, so both creation paths
		/// start from the same state.
		/// </summary>
		private void Initialize()
		{
			this._B2BFuncionario = new EntitySet<B2BFuncionario>(new Action<B2BFuncionario>(this.attach_B2BFuncionario), new Action<B2BFuncionario>(this.detach_B2BFuncionario));
			this._B2BClaim = new EntitySet<B2BClaim>(new Action<B2BClaim>(this.attach_B2BClaim), new Action<B2BClaim>(this.detach_B2BClaim));
			// A default EntityRef holds nothing and reports HasLoadedOrAssignedValue as false. The
			// key setters can therefore still be used until a reference is assigned or loaded.
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
		}
		
		/// <summary>
		/// DataContractSerializer creates objects without running the constructor, so this callback
		/// runs Initialize before members are filled in. Without it, the child sets would be null
		/// and the collection setters would fail on Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag just before this object is written, so the collection getters hide sets
		/// that were never loaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag after writing, so normal reads of the collections load and return them
		/// again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
    }
}
