/*
 * Represents one row of dbo.Produto as an object that LINQ to SQL can load, track and write back,
 * and that DataContractSerializer can carry, with its 56 column properties numbered in a fixed
 * order. Every column setter skips equal values; otherwise it runs the partial Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and runs the Changed hook, in
 * that order. Three foreign-key references, to ProdutoGrupo, ProdutoMarca and ProdutoSubGrupo,
 * each pair pro_CodigoEmpresaLoja with one more key column, and their setters copy parent keys
 * straight into the backing fields. Initialize prepares those references and runs from both the
 * constructor and deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[Table(Name="dbo.Produto")]
	[DataContract()]
	public partial class Produto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name is reused by every
		/// SendPropertyChanging call. PropertyChanging listeners therefore cannot read which
		/// property is about to change from the arguments. No new args object is allocated per
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite primary key. It is also the first key column of all three
		/// foreign-key references below, and each reference setter writes it directly, so its value
		/// can come from whichever reference was assigned last.
		/// </summary>
		private int _pro_CodigoEmpresaLoja;
		
		/// <summary>
		/// Second half of the composite primary key. No reference uses it, so its setter has no
		/// foreign-key check.
		/// </summary>
		private int _pro_Codigo;
		
		/// <summary>
		/// Foreign-key column paired with _pro_CodigoEmpresaLoja to find the ProdutoGrupo parent.
		/// The ProdutoGrupo setter writes it directly.
		/// </summary>
		private int _pro_CodigoGrupo;
		
		private string _pro_Nome;
		
		private string _pro_CodigoBarras;
		
		/// <summary>
		/// Foreign-key column paired with _pro_CodigoEmpresaLoja to find the ProdutoMarca parent.
		/// The ProdutoMarca setter writes it directly.
		/// </summary>
		private int _pro_CodigoMarca;
		
		/// <summary>
		/// The char fields map Char(1) NOT NULL columns. A new instance holds '\0' in each until a
		/// value is assigned or loaded.
		/// </summary>
		private char _pro_Kit;
		
		private string _pro_AliquotaECF;
		
		private short _pro_GarantiaDias;
		
		private char _pro_AnulacaoNaoEstornaEstoque;
		
		/// <summary>
		/// Float columns are held as double, so the equality checks in their setters are exact
		/// binary comparisons with no tolerance.
		/// </summary>
		private double _pro_EstoqueMinimo;
		
		private double _pro_EstoqueMaximo;
		
		private double _pro_EstoqueAtual;
		
		/// <summary>
		/// Money and SmallMoney columns are held as decimal. The C# type has more range and digits
		/// than either SQL type, and nothing in this class trims a value before it is written.
		/// </summary>
		private decimal _pro_UltimoPrecoCusto;
		
		private decimal _pro_PrecoMedio;
		
		private decimal _pro_MargemLucro;
		
		private char _pro_Tipo;
		
		private string _pro_Imagem;
		
		private char _pro_PossuiDataValidade;
		
		/// <summary>
		/// Nullable fields map columns without NOT NULL. Here null stands for a database NULL,
		/// which is distinct from 0.
		/// </summary>
		private System.Nullable<double> _pro_EstoqueFrente;
		
		/// <summary>
		/// TinyInt maps to byte, so the C# type itself limits the value to 0 through 255.
		/// </summary>
		private byte _pro_TotalCasasDecimais;
		
		private char _pro_Ativo;
		
		private char _pro_Consignado;
		
		private char _pro_TipoVenda;
		
		private System.Nullable<int> _pro_CodigoAutor;
		
		private System.Nullable<int> _pro_CodigoCoAutor;
		
		private System.Nullable<int> _pro_CodigoCor;
		
		private System.Nullable<int> _pro_CodigoEstampa;
		
		private string _pro_LocalEstoqueFrente;
		
		private string _pro_CodigoAuxiliar;
		
		private string _pro_CodigoUniversal;
		
		private System.Nullable<decimal> _pro_PctImposto;
		
		private System.Nullable<char> _pro_ImpostoInclusoPreco;
		
		/// <summary>
		/// Nullable foreign-key column for ProdutoSubGrupo. Clearing that reference sets it back to
		/// null, not 0.
		/// </summary>
		private System.Nullable<int> _pro_CodigoSubGrupo;
		
		private string _pro_LocalEstoqueRetaguarda;
		
		private System.Nullable<int> _pro_CodigoAssunto;
		
		private System.Nullable<char> _pro_ProdutoECartaoAssociadoCliente;
		
		private System.Nullable<char> _pro_TipoPrecificacao;
		
		private string _pro_CodigoBarrasReferenciaFornecedor;
		
		private System.Nullable<decimal> _pro_PctImpostoAIU;
		
		private decimal _pro_IPI;
		
		private decimal _pro_PIS;
		
		private decimal _pro_COFINS;
		
		private decimal _pro_ICMS;
		
		private System.Nullable<char> _pro_NaoConsideradoFaturamento;
		
		private System.Nullable<char> _pro_NaoPermiteDescontoFidelidadeMELVATIA;
		
		private System.Nullable<char> _pro_ImprimeDoisTicketsCliente;
		
		private short _pro_QuantidadeNaCaixa;
		
		private System.Nullable<int> _pro_UnificadoComProduto;
		
		private string _pro_NCM;
		
		private string _pro_CodigoBarrasInicial;
		
		private string _pro_CFOP;

		private int _pro_OrigemProduto;
		
		private string _pro_CST;

		/// <summary>
		/// A Bit column mapped as bool?, so it has three states: true, false and NULL.
		/// </summary>
		private System.Nullable<bool> _pro_IsMobileCover;

		private int _pro_CoverTypeConveyor;

		/// <summary>
		/// EntityRef holders for the three parent rows. Each one tracks the parent object and also
		/// whether a parent has been loaded or assigned; the foreign-key column setters check that
		/// second flag. None of the three is a data member, so serialization does not carry the
		/// parents.
		/// </summary>
		private EntityRef<ProdutoGrupo> _ProdutoGrupo;
		
		private EntityRef<ProdutoMarca> _ProdutoMarca;

		/// <summary>
		/// This is the only reference whose second key column is nullable, so a Produto can exist
		/// with no ProdutoSubGrupo row at all.
		/// </summary>
		private EntityRef<ProdutoSubGrupo> _ProdutoSubGrupo;
		
		#region Extensibility Method Declarations
		/// <summary>
		/// Partial hooks that any other part of this partial class may implement. Under the
		/// language rules, a call to a partial method with no implementation is dropped together
		/// with its argument evaluation, so unused hooks cost nothing. OnCreated is called from
		/// Initialize.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one. An
		/// implementation can compare the two, or throw to cancel the assignment before any event
		/// is raised.
		/// </summary>
		partial void Onpro_CodigoEmpresaLojaChanging(int value);
		/// <summary>
		/// Each Changed hook runs after the field is stored and after PropertyChanged has been
		/// raised, so it sees the new value.
		/// </summary>
		partial void Onpro_CodigoEmpresaLojaChanged();
		partial void Onpro_CodigoChanging(int value);
		partial void Onpro_CodigoChanged();
		partial void Onpro_CodigoGrupoChanging(int value);
		partial void Onpro_CodigoGrupoChanged();
		partial void Onpro_NomeChanging(string value);
		partial void Onpro_NomeChanged();
		partial void Onpro_CodigoBarrasChanging(string value);
		partial void Onpro_CodigoBarrasChanged();
		partial void Onpro_CodigoMarcaChanging(int value);
		partial void Onpro_CodigoMarcaChanged();
		partial void Onpro_KitChanging(char value);
		partial void Onpro_KitChanged();
		partial void Onpro_AliquotaECFChanging(string value);
		partial void Onpro_AliquotaECFChanged();
		partial void Onpro_GarantiaDiasChanging(short value);
		partial void Onpro_GarantiaDiasChanged();
		partial void Onpro_AnulacaoNaoEstornaEstoqueChanging(char value);
		partial void Onpro_AnulacaoNaoEstornaEstoqueChanged();
		partial void Onpro_EstoqueMinimoChanging(double value);
		partial void Onpro_EstoqueMinimoChanged();
		partial void Onpro_EstoqueMaximoChanging(double value);
		partial void Onpro_EstoqueMaximoChanged();
		partial void Onpro_EstoqueAtualChanging(double value);
		partial void Onpro_EstoqueAtualChanged();
		partial void Onpro_UltimoPrecoCustoChanging(decimal value);
		partial void Onpro_UltimoPrecoCustoChanged();
		partial void Onpro_PrecoMedioChanging(decimal value);
		partial void Onpro_PrecoMedioChanged();
		partial void Onpro_MargemLucroChanging(decimal value);
		partial void Onpro_MargemLucroChanged();
		partial void Onpro_TipoChanging(char value);
		partial void Onpro_TipoChanged();
		partial void Onpro_ImagemChanging(string value);
		partial void Onpro_ImagemChanged();
		partial void Onpro_PossuiDataValidadeChanging(char value);
		partial void Onpro_PossuiDataValidadeChanged();
		partial void Onpro_EstoqueFrenteChanging(System.Nullable<double> value);
		partial void Onpro_EstoqueFrenteChanged();
		partial void Onpro_TotalCasasDecimaisChanging(byte value);
		partial void Onpro_TotalCasasDecimaisChanged();
		partial void Onpro_AtivoChanging(char value);
		partial void Onpro_AtivoChanged();
		partial void Onpro_ConsignadoChanging(char value);
		partial void Onpro_ConsignadoChanged();
		partial void Onpro_TipoVendaChanging(char value);
		partial void Onpro_TipoVendaChanged();
		partial void Onpro_CodigoAutorChanging(System.Nullable<int> value);
		partial void Onpro_CodigoAutorChanged();
		partial void Onpro_CodigoCoAutorChanging(System.Nullable<int> value);
		partial void Onpro_CodigoCoAutorChanged();
		partial void Onpro_CodigoCorChanging(System.Nullable<int> value);
		partial void Onpro_CodigoCorChanged();
		partial void Onpro_CodigoEstampaChanging(System.Nullable<int> value);
		partial void Onpro_CodigoEstampaChanged();
		partial void Onpro_LocalEstoqueFrenteChanging(string value);
		partial void Onpro_LocalEstoqueFrenteChanged();
		partial void Onpro_CodigoAuxiliarChanging(string value);
		partial void Onpro_CodigoAuxiliarChanged();
		partial void Onpro_CodigoUniversalChanging(string value);
		partial void Onpro_CodigoUniversalChanged();
		partial void Onpro_PctImpostoChanging(System.Nullable<decimal> value);
		partial void Onpro_PctImpostoChanged();
		partial void Onpro_ImpostoInclusoPrecoChanging(System.Nullable<char> value);
		partial void Onpro_ImpostoInclusoPrecoChanged();
		partial void Onpro_CodigoSubGrupoChanging(System.Nullable<int> value);
		partial void Onpro_CodigoSubGrupoChanged();
		partial void Onpro_LocalEstoqueRetaguardaChanging(string value);
		partial void Onpro_LocalEstoqueRetaguardaChanged();
		partial void Onpro_CodigoAssuntoChanging(System.Nullable<int> value);
		partial void Onpro_CodigoAssuntoChanged();
		partial void Onpro_ProdutoECartaoAssociadoClienteChanging(System.Nullable<char> value);
		partial void Onpro_ProdutoECartaoAssociadoClienteChanged();
		partial void Onpro_TipoPrecificacaoChanging(System.Nullable<char> value);
		partial void Onpro_TipoPrecificacaoChanged();
		partial void Onpro_CodigoBarrasReferenciaFornecedorChanging(string value);
		partial void Onpro_CodigoBarrasReferenciaFornecedorChanged();
		partial void Onpro_PctImpostoAIUChanging(System.Nullable<decimal> value);
		partial void Onpro_PctImpostoAIUChanged();
		partial void Onpro_IPIChanging(decimal value);
		partial void Onpro_IPIChanged();
		partial void Onpro_PISChanging(decimal value);
		partial void Onpro_PISChanged();
		partial void Onpro_COFINSChanging(decimal value);
		partial void Onpro_COFINSChanged();
		partial void Onpro_ICMSChanging(decimal value);
		partial void Onpro_ICMSChanged();
		partial void Onpro_NaoConsideradoFaturamentoChanging(System.Nullable<char> value);
		partial void Onpro_NaoConsideradoFaturamentoChanged();
		partial void Onpro_NaoPermiteDescontoFidelidadeMELVATIAChanging(System.Nullable<char> value);
		partial void Onpro_NaoPermiteDescontoFidelidadeMELVATIAChanged();
		partial void Onpro_ImprimeDoisTicketsClienteChanging(System.Nullable<char> value);
		partial void Onpro_ImprimeDoisTicketsClienteChanged();
		partial void Onpro_QuantidadeNaCaixaChanging(short value);
		partial void Onpro_QuantidadeNaCaixaChanged();
		partial void Onpro_UnificadoComProdutoChanging(System.Nullable<int> value);
		partial void Onpro_UnificadoComProdutoChanged();
		partial void Onpro_NCMChanging(string value);
		partial void Onpro_NCMChanged();
		partial void Onpro_CodigoBarrasInicialChanging(string value);
		partial void Onpro_CodigoBarrasInicialChanged();
		partial void Onpro_CFOPChanging(string value);
		partial void Onpro_CFOPChanged();
		partial void Onpro_OrigemProdutoChanging(int value);
		partial void Onpro_OrigemProdutoChanged();
		partial void Onpro_CSTChanging(string value);
		partial void Onpro_CSTChanged();
		partial void Onpro_IsMobileCoverChanging(System.Nullable<bool> value);
		partial void Onpro_IsMobileCoverChanged();
		partial void Onpro_CoverTypeConveyorChanging(int value);
		partial void Onpro_CoverTypeConveyorChanged();
		#endregion

		
		/// <summary>
		/// Initialize sets up the references and calls OnCreated. The constructor assigns no column
		/// values, so every column starts at its type default: 0, '\0' or null.
		/// </summary>
		public Produto()
		{
			Initialize();
		}
		
		/// <summary>
		/// Primary-key column shared with all three references. Its setter refuses a new value once
		/// any reference holds a loaded or assigned parent, because the reference setters copy that
		/// parent's key into this same field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pro_CodigoEmpresaLoja
		{
			get
			{
				return this._pro_CodigoEmpresaLoja;
			}
			set
			{
				// An equal value returns at once with no hooks and no events. Re-assigning the
				// current key therefore never throws, even when parents are attached.
				if ((this._pro_CodigoEmpresaLoja != value))
				{
					// Example: after ProdutoMarca is assigned, setting pro_CodigoEmpresaLoja from
					// 1 to 2 throws ForeignKeyReferenceAlreadyHasValueException, while setting it
					// to 1 again does nothing. The way to move this key is to reassign the
					// reference.
					if ((this._ProdutoGrupo.HasLoadedOrAssignedValue || this._ProdutoMarca.HasLoadedOrAssignedValue || this._ProdutoSubGrupo.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before SendPropertyChanging. If the hook throws, no
					// event has been raised and the field is untouched.
					this.Onpro_CodigoEmpresaLojaChanging(value);
					// PropertyChanging is raised while the field still holds the old value, so a
					// change tracker listening to it can record the original before it is lost.
					// Moving this call after the assignment would show listeners the new value
					// instead.
					this.SendPropertyChanging();
					this._pro_CodigoEmpresaLoja = value;
					// The name string must match the property name exactly, because
					// PropertyChanged listeners match on it.
					this.SendPropertyChanged("pro_CodigoEmpresaLoja");
					this.Onpro_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second primary-key column. No reference uses it, so any int is accepted at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pro_Codigo
		{
			get
			{
				return this._pro_Codigo;
			}
			set
			{
				if ((this._pro_Codigo != value))
				{
					this.Onpro_CodigoChanging(value);
					this.SendPropertyChanging();
					this._pro_Codigo = value;
					this.SendPropertyChanged("pro_Codigo");
					this.Onpro_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for ProdutoGrupo. It is checked only against that one reference, not
		/// against ProdutoMarca or ProdutoSubGrupo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoGrupo", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int pro_CodigoGrupo
		{
			get
			{
				return this._pro_CodigoGrupo;
			}
			set
			{
				if ((this._pro_CodigoGrupo != value))
				{
					// Once ProdutoGrupo has been loaded or assigned, even to null, the reference
					// owns this column and direct writes throw.
					if (this._ProdutoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpro_CodigoGrupoChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoGrupo = value;
					this.SendPropertyChanged("pro_CodigoGrupo");
					this.Onpro_CodigoGrupoChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column rejects NULL, but this setter accepts
		/// and stores null anyway. The 100-character limit is also not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string pro_Nome
		{
			get
			{
				return this._pro_Nome;
			}
			set
			{
				// String != compares contents. Assigning an equal but separate string instance
				// raises no events, and null and the empty string count as different.
				if ((this._pro_Nome != value))
				{
					this.Onpro_NomeChanging(value);
					this.SendPropertyChanging();
					this._pro_Nome = value;
					this.SendPropertyChanged("pro_Nome");
					this.Onpro_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with a 50-character limit. As with pro_Nome, the setter enforces neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarras", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string pro_CodigoBarras
		{
			get
			{
				return this._pro_CodigoBarras;
			}
			set
			{
				if ((this._pro_CodigoBarras != value))
				{
					this.Onpro_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoBarras = value;
					this.SendPropertyChanged("pro_CodigoBarras");
					this.Onpro_CodigoBarrasChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column for ProdutoMarca. The same rule as pro_CodigoGrupo applies: it is
		/// locked once ProdutoMarca is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoMarca", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int pro_CodigoMarca
		{
			get
			{
				return this._pro_CodigoMarca;
			}
			set
			{
				if ((this._pro_CodigoMarca != value))
				{
					// This check only consults _ProdutoMarca. A loaded ProdutoGrupo or
					// ProdutoSubGrupo does not block this column.
					if (this._ProdutoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpro_CodigoMarcaChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoMarca = value;
					this.SendPropertyChanged("pro_CodigoMarca");
					this.Onpro_CodigoMarcaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to char, so each value is a single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Kit", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public char pro_Kit
		{
			get
			{
				return this._pro_Kit;
			}
			set
			{
				if ((this._pro_Kit != value))
				{
					this.Onpro_KitChanging(value);
					this.SendPropertyChanging();
					this._pro_Kit = value;
					this.SendPropertyChanged("pro_Kit");
					this.Onpro_KitChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(5) is fixed length, so a shorter value read back from the database can arrive
		/// padded with trailing spaces. The setter compares exactly, so padded and unpadded strings
		/// count as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_AliquotaECF", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string pro_AliquotaECF
		{
			get
			{
				return this._pro_AliquotaECF;
			}
			set
			{
				if ((this._pro_AliquotaECF != value))
				{
					this.Onpro_AliquotaECFChanging(value);
					this.SendPropertyChanging();
					this._pro_AliquotaECF = value;
					this.SendPropertyChanged("pro_AliquotaECF");
					this.Onpro_AliquotaECFChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL maps to short, which has a range of -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_GarantiaDias", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public short pro_GarantiaDias
		{
			get
			{
				return this._pro_GarantiaDias;
			}
			set
			{
				if ((this._pro_GarantiaDias != value))
				{
					this.Onpro_GarantiaDiasChanging(value);
					this.SendPropertyChanging();
					this._pro_GarantiaDias = value;
					this.SendPropertyChanged("pro_GarantiaDias");
					this.Onpro_GarantiaDiasChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL column with no reference check. Any char, including '\0', is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_AnulacaoNaoEstornaEstoque", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public char pro_AnulacaoNaoEstornaEstoque
		{
			get
			{
				return this._pro_AnulacaoNaoEstornaEstoque;
			}
			set
			{
				if ((this._pro_AnulacaoNaoEstornaEstoque != value))
				{
					this.Onpro_AnulacaoNaoEstornaEstoqueChanging(value);
					this.SendPropertyChanging();
					this._pro_AnulacaoNaoEstornaEstoque = value;
					this.SendPropertyChanged("pro_AnulacaoNaoEstornaEstoque");
					this.Onpro_AnulacaoNaoEstornaEstoqueChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueMinimo", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public double pro_EstoqueMinimo
		{
			get
			{
				return this._pro_EstoqueMinimo;
			}
			set
			{
				// Double comparison is exact. NaN is never equal to itself, so assigning NaN
				// raises both events every time, even when the field already holds NaN.
				if ((this._pro_EstoqueMinimo != value))
				{
					this.Onpro_EstoqueMinimoChanging(value);
					this.SendPropertyChanging();
					this._pro_EstoqueMinimo = value;
					this.SendPropertyChanged("pro_EstoqueMinimo");
					this.Onpro_EstoqueMinimoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL. It has the same exact-comparison setter as pro_EstoqueMinimo, and
		/// nothing here relates the two values to each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueMaximo", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public double pro_EstoqueMaximo
		{
			get
			{
				return this._pro_EstoqueMaximo;
			}
			set
			{
				if ((this._pro_EstoqueMaximo != value))
				{
					this.Onpro_EstoqueMaximoChanging(value);
					this.SendPropertyChanging();
					this._pro_EstoqueMaximo = value;
					this.SendPropertyChanged("pro_EstoqueMaximo");
					this.Onpro_EstoqueMaximoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL. No setter in this class checks it against pro_EstoqueMinimo or
		/// pro_EstoqueMaximo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueAtual", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public double pro_EstoqueAtual
		{
			get
			{
				return this._pro_EstoqueAtual;
			}
			set
			{
				if ((this._pro_EstoqueAtual != value))
				{
					this.Onpro_EstoqueAtualChanging(value);
					this.SendPropertyChanging();
					this._pro_EstoqueAtual = value;
					this.SendPropertyChanged("pro_EstoqueAtual");
					this.Onpro_EstoqueAtualChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL. It is a decimal in memory, but the database column keeps four decimal
		/// places and about plus or minus 922 trillion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_UltimoPrecoCusto", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public decimal pro_UltimoPrecoCusto
		{
			get
			{
				return this._pro_UltimoPrecoCusto;
			}
			set
			{
				if ((this._pro_UltimoPrecoCusto != value))
				{
					this.Onpro_UltimoPrecoCustoChanging(value);
					this.SendPropertyChanging();
					this._pro_UltimoPrecoCusto = value;
					this.SendPropertyChanged("pro_UltimoPrecoCusto");
					this.Onpro_UltimoPrecoCustoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL, stored and compared exactly like pro_UltimoPrecoCusto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PrecoMedio", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public decimal pro_PrecoMedio
		{
			get
			{
				return this._pro_PrecoMedio;
			}
			set
			{
				if ((this._pro_PrecoMedio != value))
				{
					this.Onpro_PrecoMedioChanging(value);
					this.SendPropertyChanging();
					this._pro_PrecoMedio = value;
					this.SendPropertyChanged("pro_PrecoMedio");
					this.Onpro_PrecoMedioChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallMoney NOT NULL. Its database range is about plus or minus 214,748.3648 with four
		/// decimal places, which is far narrower than decimal, and the setter does not check it.
		/// For example, 300000m is stored in the field but cannot fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_MargemLucro", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public decimal pro_MargemLucro
		{
			get
			{
				return this._pro_MargemLucro;
			}
			set
			{
				if ((this._pro_MargemLucro != value))
				{
					this.Onpro_MargemLucroChanging(value);
					this.SendPropertyChanging();
					this._pro_MargemLucro = value;
					this.SendPropertyChanged("pro_MargemLucro");
					this.Onpro_MargemLucroChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, held as char with '\0' as the default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public char pro_Tipo
		{
			get
			{
				return this._pro_Tipo;
			}
			set
			{
				if ((this._pro_Tipo != value))
				{
					this.Onpro_TipoChanging(value);
					this.SendPropertyChanging();
					this._pro_Tipo = value;
					this.SendPropertyChanged("pro_Tipo");
					this.Onpro_TipoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(100). Null and the empty string are distinct values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Imagem", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string pro_Imagem
		{
			get
			{
				return this._pro_Imagem;
			}
			set
			{
				if ((this._pro_Imagem != value))
				{
					this.Onpro_ImagemChanging(value);
					this.SendPropertyChanging();
					this._pro_Imagem = value;
					this.SendPropertyChanged("pro_Imagem");
					this.Onpro_ImagemChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag column, held as char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PossuiDataValidade", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public char pro_PossuiDataValidade
		{
			get
			{
				return this._pro_PossuiDataValidade;
			}
			set
			{
				if ((this._pro_PossuiDataValidade != value))
				{
					this.Onpro_PossuiDataValidadeChanging(value);
					this.SendPropertyChanging();
					this._pro_PossuiDataValidade = value;
					this.SendPropertyChanged("pro_PossuiDataValidade");
					this.Onpro_PossuiDataValidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Float. The lifted != treats null and null as equal, and null and 0.0 as
		/// different, so switching between NULL and zero raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_EstoqueFrente", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<double> pro_EstoqueFrente
		{
			get
			{
				return this._pro_EstoqueFrente;
			}
			set
			{
				if ((this._pro_EstoqueFrente != value))
				{
					this.Onpro_EstoqueFrenteChanging(value);
					this.SendPropertyChanging();
					this._pro_EstoqueFrente = value;
					this.SendPropertyChanged("pro_EstoqueFrente");
					this.Onpro_EstoqueFrenteChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt NOT NULL mapped to byte, so values outside 0 to 255 cannot be assigned at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TotalCasasDecimais", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public byte pro_TotalCasasDecimais
		{
			get
			{
				return this._pro_TotalCasasDecimais;
			}
			set
			{
				if ((this._pro_TotalCasasDecimais != value))
				{
					this.Onpro_TotalCasasDecimaisChanging(value);
					this.SendPropertyChanging();
					this._pro_TotalCasasDecimais = value;
					this.SendPropertyChanged("pro_TotalCasasDecimais");
					this.Onpro_TotalCasasDecimaisChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, held as char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public char pro_Ativo
		{
			get
			{
				return this._pro_Ativo;
			}
			set
			{
				if ((this._pro_Ativo != value))
				{
					this.Onpro_AtivoChanging(value);
					this.SendPropertyChanging();
					this._pro_Ativo = value;
					this.SendPropertyChanged("pro_Ativo");
					this.Onpro_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, held as char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_Consignado", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public char pro_Consignado
		{
			get
			{
				return this._pro_Consignado;
			}
			set
			{
				if ((this._pro_Consignado != value))
				{
					this.Onpro_ConsignadoChanging(value);
					this.SendPropertyChanging();
					this._pro_Consignado = value;
					this.SendPropertyChanged("pro_Consignado");
					this.Onpro_ConsignadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, held as char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TipoVenda", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public char pro_TipoVenda
		{
			get
			{
				return this._pro_TipoVenda;
			}
			set
			{
				if ((this._pro_TipoVenda != value))
				{
					this.Onpro_TipoVendaChanging(value);
					this.SendPropertyChanging();
					this._pro_TipoVenda = value;
					this.SendPropertyChanged("pro_TipoVenda");
					this.Onpro_TipoVendaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association declared in this class. Unlike the foreign-key columns
		/// above, its setter has no reference check. The same applies to pro_CodigoCoAutor,
		/// pro_CodigoCor, pro_CodigoEstampa and pro_CodigoAssunto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAutor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> pro_CodigoAutor
		{
			get
			{
				return this._pro_CodigoAutor;
			}
			set
			{
				if ((this._pro_CodigoAutor != value))
				{
					this.Onpro_CodigoAutorChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoAutor = value;
					this.SendPropertyChanged("pro_CodigoAutor");
					this.Onpro_CodigoAutorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoCoAutor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<int> pro_CodigoCoAutor
		{
			get
			{
				return this._pro_CodigoCoAutor;
			}
			set
			{
				if ((this._pro_CodigoCoAutor != value))
				{
					this.Onpro_CodigoCoAutorChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoCoAutor = value;
					this.SendPropertyChanged("pro_CodigoCoAutor");
					this.Onpro_CodigoCoAutorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoCor", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<int> pro_CodigoCor
		{
			get
			{
				return this._pro_CodigoCor;
			}
			set
			{
				if ((this._pro_CodigoCor != value))
				{
					this.Onpro_CodigoCorChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoCor = value;
					this.SendPropertyChanged("pro_CodigoCor");
					this.Onpro_CodigoCorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoEstampa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<int> pro_CodigoEstampa
		{
			get
			{
				return this._pro_CodigoEstampa;
			}
			set
			{
				if ((this._pro_CodigoEstampa != value))
				{
					this.Onpro_CodigoEstampaChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoEstampa = value;
					this.SendPropertyChanged("pro_CodigoEstampa");
					this.Onpro_CodigoEstampaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50). Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_LocalEstoqueFrente", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string pro_LocalEstoqueFrente
		{
			get
			{
				return this._pro_LocalEstoqueFrente;
			}
			set
			{
				if ((this._pro_LocalEstoqueFrente != value))
				{
					this.Onpro_LocalEstoqueFrenteChanging(value);
					this.SendPropertyChanging();
					this._pro_LocalEstoqueFrente = value;
					this.SendPropertyChanged("pro_LocalEstoqueFrente");
					this.Onpro_LocalEstoqueFrenteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(100). Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAuxiliar", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string pro_CodigoAuxiliar
		{
			get
			{
				return this._pro_CodigoAuxiliar;
			}
			set
			{
				if ((this._pro_CodigoAuxiliar != value))
				{
					this.Onpro_CodigoAuxiliarChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoAuxiliar = value;
					this.SendPropertyChanged("pro_CodigoAuxiliar");
					this.Onpro_CodigoAuxiliarChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50). Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoUniversal", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string pro_CodigoUniversal
		{
			get
			{
				return this._pro_CodigoUniversal;
			}
			set
			{
				if ((this._pro_CodigoUniversal != value))
				{
					this.Onpro_CodigoUniversalChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoUniversal = value;
					this.SendPropertyChanged("pro_CodigoUniversal");
					this.Onpro_CodigoUniversalChanged();
				}
			}
		}
		
		/// <summary>
		/// Money column, but nullable. Null and 0 are distinct values and compare unequal in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PctImposto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<decimal> pro_PctImposto
		{
			get
			{
				return this._pro_PctImposto;
			}
			set
			{
				if ((this._pro_PctImposto != value))
				{
					this.Onpro_PctImpostoChanging(value);
					this.SendPropertyChanging();
					this._pro_PctImposto = value;
					this.SendPropertyChanged("pro_PctImposto");
					this.Onpro_PctImpostoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1). Using char? lets a NULL column be told apart from any character,
		/// including '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ImpostoInclusoPreco", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public System.Nullable<char> pro_ImpostoInclusoPreco
		{
			get
			{
				return this._pro_ImpostoInclusoPreco;
			}
			set
			{
				if ((this._pro_ImpostoInclusoPreco != value))
				{
					this.Onpro_ImpostoInclusoPrecoChanging(value);
					this.SendPropertyChanging();
					this._pro_ImpostoInclusoPreco = value;
					this.SendPropertyChanged("pro_ImpostoInclusoPreco");
					this.Onpro_ImpostoInclusoPrecoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign-key column for ProdutoSubGrupo. It is locked like the other foreign
		/// keys once ProdutoSubGrupo is loaded or assigned, and null means no ProdutoSubGrupo row
		/// is referenced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoSubGrupo", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.Nullable<int> pro_CodigoSubGrupo
		{
			get
			{
				return this._pro_CodigoSubGrupo;
			}
			set
			{
				if ((this._pro_CodigoSubGrupo != value))
				{
					if (this._ProdutoSubGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpro_CodigoSubGrupoChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoSubGrupo = value;
					this.SendPropertyChanged("pro_CodigoSubGrupo");
					this.Onpro_CodigoSubGrupoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50). Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_LocalEstoqueRetaguarda", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string pro_LocalEstoqueRetaguarda
		{
			get
			{
				return this._pro_LocalEstoqueRetaguarda;
			}
			set
			{
				if ((this._pro_LocalEstoqueRetaguarda != value))
				{
					this.Onpro_LocalEstoqueRetaguardaChanging(value);
					this.SendPropertyChanging();
					this._pro_LocalEstoqueRetaguarda = value;
					this.SendPropertyChanged("pro_LocalEstoqueRetaguarda");
					this.Onpro_LocalEstoqueRetaguardaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoAssunto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<int> pro_CodigoAssunto
		{
			get
			{
				return this._pro_CodigoAssunto;
			}
			set
			{
				if ((this._pro_CodigoAssunto != value))
				{
					this.Onpro_CodigoAssuntoChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoAssunto = value;
					this.SendPropertyChanged("pro_CodigoAssunto");
					this.Onpro_CodigoAssuntoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), held as char? so NULL stays distinct from every character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ProdutoECartaoAssociadoCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<char> pro_ProdutoECartaoAssociadoCliente
		{
			get
			{
				return this._pro_ProdutoECartaoAssociadoCliente;
			}
			set
			{
				if ((this._pro_ProdutoECartaoAssociadoCliente != value))
				{
					this.Onpro_ProdutoECartaoAssociadoClienteChanging(value);
					this.SendPropertyChanging();
					this._pro_ProdutoECartaoAssociadoCliente = value;
					this.SendPropertyChanged("pro_ProdutoECartaoAssociadoCliente");
					this.Onpro_ProdutoECartaoAssociadoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_TipoPrecificacao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<char> pro_TipoPrecificacao
		{
			get
			{
				return this._pro_TipoPrecificacao;
			}
			set
			{
				if ((this._pro_TipoPrecificacao != value))
				{
					this.Onpro_TipoPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._pro_TipoPrecificacao = value;
					this.SendPropertyChanged("pro_TipoPrecificacao");
					this.Onpro_TipoPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), with no link to pro_CodigoBarras in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarrasReferenciaFornecedor", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public string pro_CodigoBarrasReferenciaFornecedor
		{
			get
			{
				return this._pro_CodigoBarrasReferenciaFornecedor;
			}
			set
			{
				if ((this._pro_CodigoBarrasReferenciaFornecedor != value))
				{
					this.Onpro_CodigoBarrasReferenciaFornecedorChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoBarrasReferenciaFornecedor = value;
					this.SendPropertyChanged("pro_CodigoBarrasReferenciaFornecedor");
					this.Onpro_CodigoBarrasReferenciaFornecedorChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money column, compared like pro_PctImposto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PctImpostoAIU", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<decimal> pro_PctImpostoAIU
		{
			get
			{
				return this._pro_PctImpostoAIU;
			}
			set
			{
				if ((this._pro_PctImpostoAIU != value))
				{
					this.Onpro_PctImpostoAIUChanging(value);
					this.SendPropertyChanging();
					this._pro_PctImpostoAIU = value;
					this.SendPropertyChanged("pro_PctImpostoAIU");
					this.Onpro_PctImpostoAIUChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallMoney NOT NULL. It has the same narrower database range as pro_MargemLucro, and so
		/// do pro_PIS, pro_COFINS and pro_ICMS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_IPI", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public decimal pro_IPI
		{
			get
			{
				return this._pro_IPI;
			}
			set
			{
				if ((this._pro_IPI != value))
				{
					this.Onpro_IPIChanging(value);
					this.SendPropertyChanging();
					this._pro_IPI = value;
					this.SendPropertyChanged("pro_IPI");
					this.Onpro_IPIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_PIS", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public decimal pro_PIS
		{
			get
			{
				return this._pro_PIS;
			}
			set
			{
				if ((this._pro_PIS != value))
				{
					this.Onpro_PISChanging(value);
					this.SendPropertyChanging();
					this._pro_PIS = value;
					this.SendPropertyChanged("pro_PIS");
					this.Onpro_PISChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_COFINS", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public decimal pro_COFINS
		{
			get
			{
				return this._pro_COFINS;
			}
			set
			{
				if ((this._pro_COFINS != value))
				{
					this.Onpro_COFINSChanging(value);
					this.SendPropertyChanging();
					this._pro_COFINS = value;
					this.SendPropertyChanged("pro_COFINS");
					this.Onpro_COFINSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ICMS", DbType="SmallMoney NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public decimal pro_ICMS
		{
			get
			{
				return this._pro_ICMS;
			}
			set
			{
				if ((this._pro_ICMS != value))
				{
					this.Onpro_ICMSChanging(value);
					this.SendPropertyChanging();
					this._pro_ICMS = value;
					this.SendPropertyChanged("pro_ICMS");
					this.Onpro_ICMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NaoConsideradoFaturamento", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<char> pro_NaoConsideradoFaturamento
		{
			get
			{
				return this._pro_NaoConsideradoFaturamento;
			}
			set
			{
				if ((this._pro_NaoConsideradoFaturamento != value))
				{
					this.Onpro_NaoConsideradoFaturamentoChanging(value);
					this.SendPropertyChanging();
					this._pro_NaoConsideradoFaturamento = value;
					this.SendPropertyChanged("pro_NaoConsideradoFaturamento");
					this.Onpro_NaoConsideradoFaturamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NaoPermiteDescontoFidelidadeMELVATIA", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<char> pro_NaoPermiteDescontoFidelidadeMELVATIA
		{
			get
			{
				return this._pro_NaoPermiteDescontoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._pro_NaoPermiteDescontoFidelidadeMELVATIA != value))
				{
					this.Onpro_NaoPermiteDescontoFidelidadeMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._pro_NaoPermiteDescontoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("pro_NaoPermiteDescontoFidelidadeMELVATIA");
					this.Onpro_NaoPermiteDescontoFidelidadeMELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), held as char?.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_ImprimeDoisTicketsCliente", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public System.Nullable<char> pro_ImprimeDoisTicketsCliente
		{
			get
			{
				return this._pro_ImprimeDoisTicketsCliente;
			}
			set
			{
				if ((this._pro_ImprimeDoisTicketsCliente != value))
				{
					this.Onpro_ImprimeDoisTicketsClienteChanging(value);
					this.SendPropertyChanging();
					this._pro_ImprimeDoisTicketsCliente = value;
					this.SendPropertyChanged("pro_ImprimeDoisTicketsCliente");
					this.Onpro_ImprimeDoisTicketsClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL mapped to short, defaulting to 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_QuantidadeNaCaixa", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public short pro_QuantidadeNaCaixa
		{
			get
			{
				return this._pro_QuantidadeNaCaixa;
			}
			set
			{
				if ((this._pro_QuantidadeNaCaixa != value))
				{
					this.Onpro_QuantidadeNaCaixaChanging(value);
					this.SendPropertyChanging();
					this._pro_QuantidadeNaCaixa = value;
					this.SendPropertyChanged("pro_QuantidadeNaCaixa");
					this.Onpro_QuantidadeNaCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int. No association is declared for this column, so setting it loads or checks
		/// nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_UnificadoComProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<int> pro_UnificadoComProduto
		{
			get
			{
				return this._pro_UnificadoComProduto;
			}
			set
			{
				if ((this._pro_UnificadoComProduto != value))
				{
					this.Onpro_UnificadoComProdutoChanging(value);
					this.SendPropertyChanging();
					this._pro_UnificadoComProduto = value;
					this.SendPropertyChanged("pro_UnificadoComProduto");
					this.Onpro_UnificadoComProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar, not NVarChar, so the column stores non-Unicode text. Characters outside the
		/// database code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_NCM", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public string pro_NCM
		{
			get
			{
				return this._pro_NCM;
			}
			set
			{
				if ((this._pro_NCM != value))
				{
					this.Onpro_NCMChanging(value);
					this.SendPropertyChanging();
					this._pro_NCM = value;
					this.SendPropertyChanged("pro_NCM");
					this.Onpro_NCMChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), non-Unicode and nullable. Length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CodigoBarrasInicial", DbType="VarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string pro_CodigoBarrasInicial
		{
			get
			{
				return this._pro_CodigoBarrasInicial;
			}
			set
			{
				if ((this._pro_CodigoBarrasInicial != value))
				{
					this.Onpro_CodigoBarrasInicialChanging(value);
					this.SendPropertyChanging();
					this._pro_CodigoBarrasInicial = value;
					this.SendPropertyChanged("pro_CodigoBarrasInicial");
					this.Onpro_CodigoBarrasInicialChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(4). At most four characters fit the column, but the setter accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CFOP", DbType="VarChar(4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public string pro_CFOP
		{
			get
			{
				return this._pro_CFOP;
			}
			set
			{
				if ((this._pro_CFOP != value))
				{
					this.Onpro_CFOPChanging(value);
					this.SendPropertyChanging();
					this._pro_CFOP = value;
					this.SendPropertyChanged("pro_CFOP");
					this.Onpro_CFOPChanged();
				}
			}
		}

		/// <summary>
		/// Int NOT NULL with no association. It is 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_OrigemProduto", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public int pro_OrigemProduto
		{
			get
			{
				return this._pro_OrigemProduto;
			}
			set
			{
				if ((this._pro_OrigemProduto != value))
				{
					this.Onpro_OrigemProdutoChanging(value);
					this.SendPropertyChanging();
					this._pro_OrigemProduto = value;
					this.SendPropertyChanged("pro_OrigemProduto");
					this.Onpro_OrigemProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed length, so a one-character value can come back padded with a trailing
		/// space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CST", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public string pro_CST
		{
			get
			{
				return this._pro_CST;
			}
			set
			{
				if ((this._pro_CST != value))
				{
					this.Onpro_CSTChanging(value);
					this.SendPropertyChanging();
					this._pro_CST = value;
					this.SendPropertyChanged("pro_CST");
					this.Onpro_CSTChanged();
				}
			}
		}

		/// <summary>
		/// Bit mapped to bool?, so it has three states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_IsMobileCover", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public System.Nullable<bool> pro_IsMobileCover
		{
			get
			{
				return this._pro_IsMobileCover;
			}
			set
			{
				if ((this._pro_IsMobileCover != value))
				{
					this.Onpro_IsMobileCoverChanging(value);
					this.SendPropertyChanging();
					this._pro_IsMobileCover = value;
					this.SendPropertyChanged("pro_IsMobileCover");
					this.Onpro_IsMobileCoverChanged();
				}
			}
		}

		/// <summary>
		/// Int NOT NULL and Order 56, the last data member. Giving a new member a lower Order would
		/// shift the serialized position of every member after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pro_CoverTypeConveyor", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public int pro_CoverTypeConveyor
		{
			get
			{
				return this._pro_CoverTypeConveyor;
			}
			set
			{
				if ((this._pro_CoverTypeConveyor != value))
				{
					this.Onpro_CoverTypeConveyorChanging(value);
					this.SendPropertyChanging();
					this._pro_CoverTypeConveyor = value;
					this.SendPropertyChanged("pro_CoverTypeConveyor");
					this.Onpro_CoverTypeConveyorChanged();
				}
			}
		}	
		
		/// <summary>
		/// Foreign-key reference to the ProdutoGrupo row where (pro_CodigoEmpresaLoja,
		/// pro_CodigoGrupo) equals (pgr_CodigoEmpresaLoja, pgr_Codigo). It has no DataMember
		/// attribute, so serialization leaves it empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_Produto", Storage="_ProdutoGrupo", ThisKey="pro_CodigoEmpresaLoja,pro_CodigoGrupo", OtherKey="pgr_CodigoEmpresaLoja,pgr_Codigo", IsForeignKey=true)]
		public ProdutoGrupo ProdutoGrupo
		{
			get
			{
				// Reading Entity can trigger a deferred load of the parent when the instance came
				// from a DataContext with deferred loading enabled.
				return this._ProdutoGrupo.Entity;
			}
			set
			{
				// The old parent is captured first because the field is overwritten below, and the
				// old parent's Produto collection still has to drop this row.
				ProdutoGrupo previousValue = this._ProdutoGrupo.Entity;
				// The body also runs when the value is unchanged but nothing was ever loaded or
				// assigned. Example: on a new Produto, ProdutoGrupo = null finds previousValue
				// null and equal to value, but HasLoadedOrAssignedValue is false. The body runs,
				// zeroes both key columns and marks the reference assigned, so later writes to
				// pro_CodigoGrupo throw.
				if (((previousValue != value) 
							|| (this._ProdutoGrupo.HasLoadedOrAssignedValue == false)))
				{
					// Only PropertyChanging precedes the key writes below. No PropertyChanged is
					// sent for pro_CodigoEmpresaLoja or pro_CodigoGrupo, only for ProdutoGrupo.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's Produto collection. If that removal calls back into this setter
						// with null, the nested call finds previousValue already null and the
						// reference assigned, and does nothing.
						this._ProdutoGrupo.Entity = null;
						previousValue.Produto.Remove(this);
					}
					this._ProdutoGrupo.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new parent's collection keeps both sides of the
						// relation in step.
						value.Produto.Add(this);
						// Keys are copied into the backing fields rather than through the
						// properties. The property setters would throw now that the reference is
						// assigned, and they would also run the hooks.
						this._pro_CodigoEmpresaLoja = value.pgr_CodigoEmpresaLoja;
						this._pro_CodigoGrupo = value.pgr_Codigo;
					}
					else
					{
						// With no parent, both key columns fall to 0. pro_CodigoEmpresaLoja is
						// also a primary-key column and the first key of the other two references,
						// so their view of it changes too.
						this._pro_CodigoEmpresaLoja = default(int);
						this._pro_CodigoGrupo = default(int);
					}
					this.SendPropertyChanged("ProdutoGrupo");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as ProdutoGrupo, matched on (pro_CodigoEmpresaLoja, pro_CodigoMarca)
		/// against (prm_CodigoEmpresaLoja, prm_Codigo). It is likewise not a data member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoMarca_Produto", Storage="_ProdutoMarca", ThisKey="pro_CodigoEmpresaLoja,pro_CodigoMarca", OtherKey="prm_CodigoEmpresaLoja,prm_Codigo", IsForeignKey=true)]
		public ProdutoMarca ProdutoMarca
		{
			get
			{
				return this._ProdutoMarca.Entity;
			}
			set
			{
				ProdutoMarca previousValue = this._ProdutoMarca.Entity;
				// Equal value with the reference already loaded or assigned is a no-op. A first
				// assignment always runs, even with null.
				if (((previousValue != value) 
							|| (this._ProdutoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call so that any callback from the old
						// parent's collection finds nothing left to undo.
						this._ProdutoMarca.Entity = null;
						previousValue.Produto.Remove(this);
					}
					this._ProdutoMarca.Entity = value;
					if ((value != null))
					{
						value.Produto.Add(this);
						// Overwrites the shared pro_CodigoEmpresaLoja with the ProdutoMarca
						// parent's value, bypassing the throwing property setter.
						this._pro_CodigoEmpresaLoja = value.prm_CodigoEmpresaLoja;
						this._pro_CodigoMarca = value.prm_Codigo;
					}
					else
					{
						// Clearing the reference zeroes pro_CodigoMarca and the shared
						// pro_CodigoEmpresaLoja.
						this._pro_CodigoEmpresaLoja = default(int);
						this._pro_CodigoMarca = default(int);
					}
					this.SendPropertyChanged("ProdutoMarca");
				}
			}
		}

		/// <summary>
		/// Same pattern, matched on (pro_CodigoEmpresaLoja, pro_CodigoSubGrupo) against
		/// (psg_CodigoEmpresaLoja, psg_Codigo). Here the second key is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoSubGrupo_Produto", Storage="_ProdutoSubGrupo", ThisKey="pro_CodigoEmpresaLoja,pro_CodigoSubGrupo", OtherKey="psg_CodigoEmpresaLoja,psg_Codigo", IsForeignKey=true)]
		public ProdutoSubGrupo ProdutoSubGrupo
		{
			get
			{
				return this._ProdutoSubGrupo.Entity;
			}
			set
			{
				ProdutoSubGrupo previousValue = this._ProdutoSubGrupo.Entity;
				if (((previousValue != value) 
							|| (this._ProdutoSubGrupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// An existing ProdutoSubGrupo parent is detached first, so a row is never in
					// two parents' collections at once.
					if ((previousValue != null))
					{
						this._ProdutoSubGrupo.Entity = null;
						previousValue.Produto.Remove(this);
					}
					this._ProdutoSubGrupo.Entity = value;
					if ((value != null))
					{
						value.Produto.Add(this);
						// psg_Codigo is assigned into an int? field. Whatever value the parent
						// holds becomes non-null here.
						this._pro_CodigoEmpresaLoja = value.psg_CodigoEmpresaLoja;
						this._pro_CodigoSubGrupo = value.psg_Codigo;
					}
					else
					{
						this._pro_CodigoEmpresaLoja = default(int);
						// The ProdutoSubGrupo key is nullable, so clearing sets it to null, but
						// pro_CodigoEmpresaLoja still falls to 0.
						this._pro_CodigoSubGrupo = default(Nullable<int>);
					}
					this.SendPropertyChanged("ProdutoSubGrupo");
				}
			}
		}
		
		/// <summary>
		/// Raised before a value changes. Every setter in this class passes the shared empty-name
		/// args, so listeners learn which object is changing but not which property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the property's name. This includes the reference names
		/// ProdutoGrupo, ProdutoMarca and ProdutoSubGrupo, but not key columns written by the
		/// reference setters.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Being virtual, it can be overridden by a derived class. The null check skips raising the
		/// event when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new PropertyChangedEventArgs on each call, unlike the shared args used for
		/// PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets the three EntityRef fields to their empty default, meaning no parent loaded or
		/// assigned, then calls OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._ProdutoGrupo = default(EntityRef<ProdutoGrupo>);
			this._ProdutoMarca = default(EntityRef<ProdutoMarca>);
			this._ProdutoSubGrupo = default(EntityRef<ProdutoSubGrupo>);
			// OnCreated runs after the references are reset, so a reference it assigns is not
			// undone here. On deserialization it runs before any data member is filled in.
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer builds the object without calling the constructor. This callback
		/// runs before the data members are read, and it is what makes Initialize and OnCreated run
		/// for deserialized instances.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The references come back empty because they are not data members. A deserialized
			// Produto has its key columns but no parents loaded or assigned, so its foreign-key
			// columns can still be set directly.
			Initialize();
		}
	}
}
#pragma warning restore 1591
