/*
 * Maps one row of the dbo.Cliente table to an object through LINQ to SQL attributes and makes it
 * serializable with data-contract attributes. Each column property guards its setter with an
 * equality test, then calls a partial "Changing" hook, raises PropertyChanging, writes the field,
 * raises PropertyChanged and calls a partial "Changed" hook, so change tracking sees every real
 * edit. Child collections (EntitySet) keep their items pointing back at this instance through
 * attach/detach callbacks wired up in Initialize. Parent references (EntityRef) copy the parent's
 * key into the matching foreign-key fields. The serializing flag, set only between OnSerializing
 * and OnSerialized, makes association getters return null for anything not already loaded, so
 * serialization neither triggers loads nor emits empty graphs.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cliente")]
	[DataContract]
	public partial class Cliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// PropertyChanging carries no property name here, so one instance with an empty name is
		/// allocated once per type and shared by every setter instead of creating a new args object
		/// on each edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// First half of the composite primary key (cli_CodigoLoja, cli_Codigo). It is also the
		/// store half of every foreign-key association below except Pais and UF, so several setters
		/// write this field directly.
		/// </summary>
		private int _cli_CodigoLoja;

		/// <summary>
		/// Second half of the primary key; together with _cli_CodigoLoja it is the ThisKey of every
		/// child collection, so changing either field changes which child rows belong to this
		/// client.
		/// </summary>
		private int _cli_Codigo;

		private string _cli_CodigoBarras;

		private string _cli_Nome;

		private string _cli_Telefone;

		private string _cli_Telefone2;

		private string _cli_Telefone3;

		/// <summary>
		/// Char(1) NOT NULL columns map to plain char; a freshly built instance holds '\0' here
		/// until a value is assigned or loaded.
		/// </summary>
		private char _cli_Ranking;

		private string _cli_Observacao;

		/// <summary>
		/// Non-nullable DateTime starts at DateTime.MinValue (year 1), which is below the earliest
		/// value a SQL Server DateTime column accepts (1753), so it needs a real value before the
		/// row is inserted.
		/// </summary>
		private System.DateTime _cli_DataCadastramento;

		private System.DateTime _cli_DataUltimaVisita;

		private char _cli_NaoEnviarEMail;

		private string _cli_Endereco;

		private string _cli_Numero;

		private string _cli_Complemento;

		private string _cli_Bairro;

		private string _cli_Cidade;

		private string _cli_UF;

		private string _cli_CEP;

		private string _cli_Referencia;

		/// <summary>
		/// Nullable columns map to Nullable&lt;T&gt;; null stands for a database NULL, and the
		/// setters compare with lifted operators so null-to-value and value-to-null both count as
		/// changes.
		/// </summary>
		private System.Nullable<System.DateTime> _cli_DataNascimento;

		private System.Nullable<char> _cli_Sexo;

		private System.Nullable<decimal> _cli_DescontoPadrao;

		private System.Nullable<decimal> _cli_Saldo;

		private string _cli_EMail;

		private System.Nullable<char> _cli_TipoCliente;

		private string _cli_CPFCNPJ;

		private string _cli_RGIE;

		private System.Nullable<int> _cli_CodigoFormaConhecimento;

		private short _cli_DiasDelivery;

		private System.Nullable<int> _cli_CodigoConvenio;

		private System.Nullable<int> _cli_CodigoTabelaPreco;

		private char _cli_ClienteFaturado;

		private string _cli_DiasFaturamento;

		private System.Nullable<int> _cli_CodigoGrupo;

		private string _cli_CodigoGuia;

		private char _cli_Ativo;

		private System.Nullable<char> _cli_RPSAcumulada;

		private System.Nullable<char> _cli_EstadoCivil;

		private System.Nullable<char> _cli_NumeroDependentes;

		private System.Nullable<int> _cli_CodigoEscolaridade;

		private System.Nullable<int> _cli_CodigoRendaPrincipal;

		private string _cli_NaturezaOcupacao;

		private System.Nullable<decimal> _cli_ValorSaldoApagar;

		private System.Nullable<System.DateTime> _cli_DataAdesaoProgramaFidelidadePorLoja;

		private System.Nullable<char> _cli_ClienteNaoDesejaCartaoFidelidade;

		private System.Nullable<int> _cli_CodigoOperadorFidelizouClientePorLoja;

		private char _cli_RankingAnterior;

		private System.Nullable<int> _cli_CodigoClienteIndicou;

		private System.Nullable<char> _cli_PromocaoAmigoIndicaAmigo;

		private System.Nullable<char> _cli_EnviarSMS;

		private System.Nullable<System.DateTime> _cli_DataAtivouSMS;

		private System.Nullable<char> _cli_NaoDesejaNotaFiscalEletronica;

		private int _cli_Pais;

		private System.Nullable<char> _cli_Classificacao;

		private System.Nullable<int> _cli_CodigoTitulo;

		private System.Nullable<int> _cli_CodigoProfissao;

		private string _cli_Sobrenome;

		private string _cli_DDD;

		private string _cli_DDD2;

		private string _cli_DDD3;

		/// <summary>
		/// The long-typed fields map to BigInt columns; Nullable&lt;long&gt; lets the column stay
		/// NULL until a value is known.
		/// </summary>
		private System.Nullable<long> _cli_CustomerUniqueId_MELVATIA;

		private string _cli_CustomerStoreId_MELVATIA;

		private string _cli_IDCliente;

		private System.Nullable<long> _cli_UniqueID_MELVATIA;

		private System.Nullable<char> _cli_NaoDesejaInformarTelefone;

		private System.Nullable<int> _cli_CodigoFidelidade;

		private System.Nullable<int> _cli_CodigoB2BCliente;

		private System.Nullable<int> _cli_CodigoEmpresaHotel;

		private System.Nullable<char> _cli_ISSRetido;

		private int _cli_PontosFidelidade;

		private decimal _cli_DescontoEventual;

		/// <summary>
		/// A Nullable&lt;bool&gt; over a Bit column has three states: null, false and true. Code
		/// reading it must handle null separately rather than treating it as false.
		/// </summary>
		private System.Nullable<bool> _cli_InativoLoja;

		private System.Nullable<System.DateTime> _cli_DataUltimaAlteracaoCENTRAL_MELVATIA;

		private System.Nullable<System.DateTime> _cli_DataPenultimaVisita;

		private System.Nullable<System.DateTime> _cli_DataAdesaoFidelidade;

		private string _cli_doorCode;

		private string _cli_doorBell;

		private string _cli_floor;

		private string _cli_PileDriver;

		private System.Nullable<int> _cli_IDExternal;

		private System.Nullable<System.DateTime> _cli_DateOptin;

		private System.Nullable<int> _cli_OrigineOptin;

		private System.Nullable<bool> _cli_OptinMktMail;

		private System.Nullable<bool> _cli_OptinMktSms;

		private System.Nullable<bool> _cli_OptinMktCourrier;

		private System.Nullable<bool> _cli_OptinMktEnqteSatisfaction;

		private System.Nullable<bool> _cli_AcceptOptin;

		private System.Nullable<int> _cli_CodigoEndProdMsgType;

		private System.Nullable<int> _cli_CodigoPromoMsgType;

		private System.Nullable<int> _cli_CodigoTicketMsgType;

		private System.Nullable<int> _cli_CodigoValidationState;

		private System.Nullable<System.DateTime> _cli_DateUpdatedLocal;

		/// <summary>
		/// Unlike the other Bit-mapped fields this one is a plain bool, so a new instance starts at
		/// false and the object itself cannot hold null.
		/// </summary>
		private bool _cli_Phenix;

		private System.Nullable<System.DateTime> _cli_DateAPPB2C;

		private string _cli_CodeAPPB2C;

		private string _cli_CustomeridStripe;

		private System.Nullable<int> _cli_OrigineOptinEndProd;

		private System.Nullable<System.DateTime> _cli_DateOptinEndProd;

		private System.Nullable<int> _cli_OrigineOptinTicket;

		private System.Nullable<System.DateTime> _cli_DateOptinTicket;

		private System.Nullable<bool> _cli_BirthdateOptin;

		private System.Nullable<System.DateTime> _cli_BirthdateDateOptin;

		private System.Nullable<int> _cli_BirthdateOrigineOptin;

		private System.Nullable<System.DateTime> _cli_UpdateBaseDate;

		private System.Nullable<int> _cli_UpdateBaseOrigine;

		private string _cli_UpdateBaseUser;

		private System.Nullable<System.DateTime> _cli_DateBouncesEmail;

		/// <summary>
		/// EntitySet fields hold the one-to-many children keyed by this client's composite key;
		/// they are created in Initialize with attach/detach callbacks, so they are null until
		/// Initialize runs.
		/// </summary>
		private EntitySet<Ticket> _Ticket;

		private EntitySet<FluxoCaixa> _FluxoCaixa;

		/// <summary>
		/// EntityRef is a struct; its default value has no entity and HasLoadedOrAssignedValue
		/// false, which the foreign-key setters and serialization guards rely on to tell "never
		/// set" from "set to null".
		/// </summary>
		private EntityRef<ClienteHistorico> _ClienteHistorico;

		private EntityRef<ClienteHistoricoPago> _ClienteHistoricoPago;

		private EntitySet<Delivery> _Delivery;

		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;

		private EntitySet<Orcamento> _Orcamento;

		/// <summary>
		/// Operators whose own client columns point at this client; distinct from _Operador1, which
		/// is the single operator referenced by cli_CodigoOperadorFidelizouClientePorLoja.
		/// </summary>
		private EntitySet<Operador> _Operador;

		private EntitySet<B2BCliente> _B2BCliente;

		/// <summary>
		/// The six EntityRef fields from here down are parent references; each one's ThisKey
		/// columns are guarded in their setters so a loaded parent and a hand-edited key cannot
		/// disagree.
		/// </summary>
		private EntityRef<ClienteFormaConhecimento> _ClienteFormaConhecimento;

		private EntityRef<Convenio> _Convenio;

		private EntityRef<Operador> _Operador1;

		private EntityRef<Pais> _Pais;

		private EntityRef<UF> _UF;

		private EntityRef<Loja> _Loja;

		#region Extensibility Method Definitions
		/// <summary>
		/// Extension point run at the end of Initialize, so it fires both for normal construction
		/// and before deserialization fills in members; if no other part of the partial class
		/// implements it, the call does nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one; each
		/// Changed hook runs after the field and PropertyChanged are updated. Unimplemented hooks
		/// cost nothing.
		/// </summary>
		partial void Oncli_CodigoLojaChanging(int value);
		partial void Oncli_CodigoLojaChanged();
		partial void Oncli_CodigoChanging(int value);
		partial void Oncli_CodigoChanged();
		partial void Oncli_CodigoBarrasChanging(string value);
		partial void Oncli_CodigoBarrasChanged();
		partial void Oncli_NomeChanging(string value);
		partial void Oncli_NomeChanged();
		partial void Oncli_TelefoneChanging(string value);
		partial void Oncli_TelefoneChanged();
		partial void Oncli_Telefone2Changing(string value);
		partial void Oncli_Telefone2Changed();
		partial void Oncli_Telefone3Changing(string value);
		partial void Oncli_Telefone3Changed();
		partial void Oncli_RankingChanging(char value);
		partial void Oncli_RankingChanged();
		partial void Oncli_ObservacaoChanging(string value);
		partial void Oncli_ObservacaoChanged();
		partial void Oncli_DataCadastramentoChanging(System.DateTime value);
		partial void Oncli_DataCadastramentoChanged();
		partial void Oncli_DataUltimaVisitaChanging(System.DateTime value);
		partial void Oncli_DataUltimaVisitaChanged();
		partial void Oncli_NaoEnviarEMailChanging(char value);
		partial void Oncli_NaoEnviarEMailChanged();
		partial void Oncli_EnderecoChanging(string value);
		partial void Oncli_EnderecoChanged();
		partial void Oncli_NumeroChanging(string value);
		partial void Oncli_NumeroChanged();
		partial void Oncli_ComplementoChanging(string value);
		partial void Oncli_ComplementoChanged();
		partial void Oncli_BairroChanging(string value);
		partial void Oncli_BairroChanged();
		partial void Oncli_CidadeChanging(string value);
		partial void Oncli_CidadeChanged();
		partial void Oncli_UFChanging(string value);
		partial void Oncli_UFChanged();
		partial void Oncli_CEPChanging(string value);
		partial void Oncli_CEPChanged();
		partial void Oncli_ReferenciaChanging(string value);
		partial void Oncli_ReferenciaChanged();
		partial void Oncli_DataNascimentoChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataNascimentoChanged();
		partial void Oncli_SexoChanging(System.Nullable<char> value);
		partial void Oncli_SexoChanged();
		partial void Oncli_DescontoPadraoChanging(System.Nullable<decimal> value);
		partial void Oncli_DescontoPadraoChanged();
		partial void Oncli_SaldoChanging(System.Nullable<decimal> value);
		partial void Oncli_SaldoChanged();
		partial void Oncli_EMailChanging(string value);
		partial void Oncli_EMailChanged();
		partial void Oncli_TipoClienteChanging(System.Nullable<char> value);
		partial void Oncli_TipoClienteChanged();
		partial void Oncli_CPFCNPJChanging(string value);
		partial void Oncli_CPFCNPJChanged();
		partial void Oncli_RGIEChanging(string value);
		partial void Oncli_RGIEChanged();
		partial void Oncli_CodigoFormaConhecimentoChanging(System.Nullable<int> value);
		partial void Oncli_CodigoFormaConhecimentoChanged();
		partial void Oncli_DiasDeliveryChanging(short value);
		partial void Oncli_DiasDeliveryChanged();
		partial void Oncli_CodigoConvenioChanging(System.Nullable<int> value);
		partial void Oncli_CodigoConvenioChanged();
		partial void Oncli_CodigoTabelaPrecoChanging(System.Nullable<int> value);
		partial void Oncli_CodigoTabelaPrecoChanged();
		partial void Oncli_ClienteFaturadoChanging(char value);
		partial void Oncli_ClienteFaturadoChanged();
		partial void Oncli_DiasFaturamentoChanging(string value);
		partial void Oncli_DiasFaturamentoChanged();
		partial void Oncli_CodigoGrupoChanging(System.Nullable<int> value);
		partial void Oncli_CodigoGrupoChanged();
		partial void Oncli_CodigoGuiaChanging(string value);
		partial void Oncli_CodigoGuiaChanged();
		partial void Oncli_AtivoChanging(char value);
		partial void Oncli_AtivoChanged();
		partial void Oncli_RPSAcumuladaChanging(System.Nullable<char> value);
		partial void Oncli_RPSAcumuladaChanged();
		partial void Oncli_EstadoCivilChanging(System.Nullable<char> value);
		partial void Oncli_EstadoCivilChanged();
		partial void Oncli_NumeroDependentesChanging(System.Nullable<char> value);
		partial void Oncli_NumeroDependentesChanged();
		partial void Oncli_CodigoEscolaridadeChanging(System.Nullable<int> value);
		partial void Oncli_CodigoEscolaridadeChanged();
		partial void Oncli_CodigoRendaPrincipalChanging(System.Nullable<int> value);
		partial void Oncli_CodigoRendaPrincipalChanged();
		partial void Oncli_NaturezaOcupacaoChanging(string value);
		partial void Oncli_NaturezaOcupacaoChanged();
		partial void Oncli_ValorSaldoApagarChanging(System.Nullable<decimal> value);
		partial void Oncli_ValorSaldoApagarChanged();
		partial void Oncli_DataAdesaoProgramaFidelidadePorLojaChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataAdesaoProgramaFidelidadePorLojaChanged();
		partial void Oncli_ClienteNaoDesejaCartaoFidelidadeChanging(System.Nullable<char> value);
		partial void Oncli_ClienteNaoDesejaCartaoFidelidadeChanged();
		partial void Oncli_CodigoOperadorFidelizouClientePorLojaChanging(System.Nullable<int> value);
		partial void Oncli_CodigoOperadorFidelizouClientePorLojaChanged();
		partial void Oncli_RankingAnteriorChanging(char value);
		partial void Oncli_RankingAnteriorChanged();
		partial void Oncli_CodigoClienteIndicouChanging(System.Nullable<int> value);
		partial void Oncli_CodigoClienteIndicouChanged();
		partial void Oncli_PromocaoAmigoIndicaAmigoChanging(System.Nullable<char> value);
		partial void Oncli_PromocaoAmigoIndicaAmigoChanged();
		partial void Oncli_EnviarSMSChanging(System.Nullable<char> value);
		partial void Oncli_EnviarSMSChanged();
		partial void Oncli_DataAtivouSMSChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataAtivouSMSChanged();
		partial void Oncli_NaoDesejaNotaFiscalEletronicaChanging(System.Nullable<char> value);
		partial void Oncli_NaoDesejaNotaFiscalEletronicaChanged();
		partial void Oncli_PaisChanging(int value);
		partial void Oncli_PaisChanged();
		partial void Oncli_ClassificacaoChanging(System.Nullable<char> value);
		partial void Oncli_ClassificacaoChanged();
		partial void Oncli_CodigoTituloChanging(System.Nullable<int> value);
		partial void Oncli_CodigoTituloChanged();
		partial void Oncli_CodigoProfissaoChanging(System.Nullable<int> value);
		partial void Oncli_CodigoProfissaoChanged();
		partial void Oncli_SobrenomeChanging(string value);
		partial void Oncli_SobrenomeChanged();
		partial void Oncli_DDDChanging(string value);
		partial void Oncli_DDDChanged();
		partial void Oncli_DDD2Changing(string value);
		partial void Oncli_DDD2Changed();
		partial void Oncli_DDD3Changing(string value);
		partial void Oncli_DDD3Changed();
		partial void Oncli_CustomerUniqueId_MELVATIAChanging(System.Nullable<long> value);
		partial void Oncli_CustomerUniqueId_MELVATIAChanged();
		partial void Oncli_CustomerStoreId_MELVATIAChanging(string value);
		partial void Oncli_CustomerStoreId_MELVATIAChanged();
		partial void Oncli_IDClienteChanging(string value);
		partial void Oncli_IDClienteChanged();
		partial void Oncli_UniqueID_MELVATIAChanging(System.Nullable<long> value);
		partial void Oncli_UniqueID_MELVATIAChanged();
		partial void Oncli_NaoDesejaInformarTelefoneChanging(System.Nullable<char> value);
		partial void Oncli_NaoDesejaInformarTelefoneChanged();
		partial void Oncli_CodigoFidelidadeChanging(System.Nullable<int> value);
		partial void Oncli_CodigoFidelidadeChanged();
		partial void Oncli_CodigoB2BClienteChanging(System.Nullable<int> value);
		partial void Oncli_CodigoB2BClienteChanged();
		partial void Oncli_CodigoEmpresaHotelChanging(System.Nullable<int> value);
		partial void Oncli_CodigoEmpresaHotelChanged();
		partial void Oncli_ISSRetidoChanging(System.Nullable<char> value);
		partial void Oncli_ISSRetidoChanged();
		partial void Oncli_PontosFidelidadeChanging(int value);
		partial void Oncli_PontosFidelidadeChanged();
		partial void Oncli_DescontoEventualChanging(decimal value);
		partial void Oncli_DescontoEventualChanged();
		partial void Oncli_InativoLojaChanging(System.Nullable<bool> value);
		partial void Oncli_InativoLojaChanged();
		partial void Oncli_DataUltimaAlteracaoCENTRAL_MELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataUltimaAlteracaoCENTRAL_MELVATIAChanged();
		partial void Oncli_DataPenultimaVisitaChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataPenultimaVisitaChanged();
		partial void Oncli_DataAdesaoFidelidadeChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DataAdesaoFidelidadeChanged();
		partial void Oncli_doorCodeChanging(string value);
		partial void Oncli_doorCodeChanged();
		partial void Oncli_doorBellChanging(string value);
		partial void Oncli_doorBellChanged();
		partial void Oncli_floorChanging(string value);
		partial void Oncli_floorChanged();
		partial void Oncli_PileDriverChanging(string value);
		partial void Oncli_PileDriverChanged();
		partial void Oncli_IDExternalChanging(System.Nullable<int> value);
		partial void Oncli_IDExternalChanged();
		partial void Oncli_DateOptinChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateOptinChanged();
		partial void Oncli_OrigineOptinChanging(System.Nullable<int> value);
		partial void Oncli_OrigineOptinChanged();
		partial void Oncli_OptinMktMailChanging(System.Nullable<bool> value);
		partial void Oncli_OptinMktMailChanged();
		partial void Oncli_OptinMktSmsChanging(System.Nullable<bool> value);
		partial void Oncli_OptinMktSmsChanged();
		partial void Oncli_OptinMktCourrierChanging(System.Nullable<bool> value);
		partial void Oncli_OptinMktCourrierChanged();
		partial void Oncli_OptinMktEnqteSatisfactionChanging(System.Nullable<bool> value);
		partial void Oncli_OptinMktEnqteSatisfactionChanged();
		partial void Oncli_AcceptOptinChanging(System.Nullable<bool> value);
		partial void Oncli_AcceptOptinChanged();
		partial void Oncli_CodigoEndProdMsgTypeChanging(System.Nullable<int> value);
		partial void Oncli_CodigoEndProdMsgTypeChanged();
		partial void Oncli_CodigoPromoMsgTypeChanging(System.Nullable<int> value);
		partial void Oncli_CodigoPromoMsgTypeChanged();
		partial void Oncli_CodigoTicketMsgTypeChanging(System.Nullable<int> value);
		partial void Oncli_CodigoTicketMsgTypeChanged();
		partial void Oncli_CodigoValidationStateChanging(System.Nullable<int> value);
		partial void Oncli_CodigoValidationStateChanged();
		partial void Oncli_DateUpdatedLocalChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateUpdatedLocalChanged();
		partial void Oncli_PhenixChanging(bool value);
		partial void Oncli_PhenixChanged();
		partial void Oncli_DateAPPB2CChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateAPPB2CChanged();
		partial void Oncli_CodeAPPB2CChanging(string value);
		partial void Oncli_CodeAPPB2CChanged();
		partial void Oncli_CustomeridStripeChanging(string value);
		partial void Oncli_CustomeridStripeChanged();
		partial void Oncli_OrigineOptinEndProdChanging(System.Nullable<int> value);
		partial void Oncli_OrigineOptinEndProdChanged();
		partial void Oncli_DateOptinEndProdChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateOptinEndProdChanged();
		partial void Oncli_OrigineOptinTicketChanging(System.Nullable<int> value);
		partial void Oncli_OrigineOptinTicketChanged();
		partial void Oncli_DateOptinTicketChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateOptinTicketChanged();
		partial void Oncli_BirthdateOptinChanging(System.Nullable<bool> value);
		partial void Oncli_BirthdateOptinChanged();
		partial void Oncli_BirthdateDateOptinChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_BirthdateDateOptinChanged();
		partial void Oncli_BirthdateOrigineOptinChanging(System.Nullable<int> value);
		partial void Oncli_BirthdateOrigineOptinChanged();
		partial void Oncli_UpdateBaseDateChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_UpdateBaseDateChanged();
		partial void Oncli_UpdateBaseOrigineChanging(System.Nullable<int> value);
		partial void Oncli_UpdateBaseOrigineChanged();
		partial void Oncli_UpdateBaseUserChanging(string value);
		partial void Oncli_UpdateBaseUserChanged();
		partial void Oncli_DateBouncesEmailChanging(System.Nullable<System.DateTime> value);
		partial void Oncli_DateBouncesEmailChanged();
		#endregion

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while true, association getters return
		/// null for associations that were never loaded or assigned, so the serializer skips them
		/// instead of loading them.
		/// </summary>
		private bool serializing;
		/// <summary>
		/// Public parameterless construction; all association storage and the OnCreated hook come
		/// from Initialize, which deserialization also calls because it bypasses constructors.
		/// </summary>
		public Cliente()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Part of the primary key and ordered first in the data contract; mapping columns and
		/// data-contract order are independent, the Order values only fix element order in
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int cli_CodigoLoja
		{
			get
			{
				return this._cli_CodigoLoja;
			}
			set
			{
				if ((this._cli_CodigoLoja != value))
				{
					// cli_CodigoLoja is in the ThisKey of ClienteFormaConhecimento, Convenio,
					// Operador1 and Loja, so if any of those references is loaded or assigned,
					// editing the key by hand would desynchronize it. Example: with Loja loaded
					// for store 1, setting this property to 2 throws before any hook or event
					// runs. Pais and UF don't use this column and are not checked.
					if (((this._ClienteFormaConhecimento.HasLoadedOrAssignedValue || this._Convenio.HasLoadedOrAssignedValue) 
								|| (this._Operador1.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook and PropertyChanging run before the write so listeners
					// still see the old value; PropertyChanged and the Changed hook run after,
					// once the new value is readable.
					this.Oncli_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoLoja = value;
					this.SendPropertyChanged("cli_CodigoLoja");
					this.Oncli_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column; no foreign-key association uses it on its own, so unlike
		/// cli_CodigoLoja there is no guard and only the equality test stands before the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int cli_Codigo
		{
			get
			{
				return this._cli_Codigo;
			}
			set
			{
				// Assigning the current value is a no-op: no hooks or events, and the change
				// tracker is not told anything, so repeated assignments of the same number don't
				// mark the row as modified.
				if ((this._cli_Codigo != value))
				{
					this.Oncli_CodigoChanging(value);
					this.SendPropertyChanging();
					this._cli_Codigo = value;
					this.SendPropertyChanged("cli_Codigo");
					this.Oncli_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(30) is not enforced by the setter; a longer string is kept on the object and the
		/// length limit only applies when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoBarras", DbType="VarChar(30)")]
		[DataMember(Order=3)]
		public string cli_CodigoBarras
		{
			get
			{
				return this._cli_CodigoBarras;
			}
			set
			{
				// String != compares contents, so assigning a different string object with the
				// same text raises nothing; null and "" are different values, so switching between
				// them raises both events.
				if ((this._cli_CodigoBarras != value))
				{
					this.Oncli_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoBarras = value;
					this.SendPropertyChanged("cli_CodigoBarras");
					this.Oncli_CodigoBarrasChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar columns such as the phone and barcode
		/// fields; up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Nome", DbType="NVarChar(100)")]
		[DataMember(Order=4)]
		public string cli_Nome
		{
			get
			{
				return this._cli_Nome;
			}
			set
			{
				if ((this._cli_Nome != value))
				{
					this.Oncli_NomeChanging(value);
					this.SendPropertyChanging();
					this._cli_Nome = value;
					this.SendPropertyChanged("cli_Nome");
					this.Oncli_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// First of three phone columns, each VarChar(20); cli_DDD, cli_DDD2 and cli_DDD3 further
		/// down are separate five-character columns that sit alongside them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone", DbType="VarChar(20)")]
		[DataMember(Order=5)]
		public string cli_Telefone
		{
			get
			{
				return this._cli_Telefone;
			}
			set
			{
				if ((this._cli_Telefone != value))
				{
					this.Oncli_TelefoneChanging(value);
					this.SendPropertyChanging();
					this._cli_Telefone = value;
					this.SendPropertyChanged("cli_Telefone");
					this.Oncli_TelefoneChanged();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as cli_Telefone with its own hooks; nothing here ties it to cli_DDD2, so
		/// each column is edited and tracked on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone2", DbType="VarChar(20)")]
		[DataMember(Order=6)]
		public string cli_Telefone2
		{
			get
			{
				return this._cli_Telefone2;
			}
			set
			{
				if ((this._cli_Telefone2 != value))
				{
					this.Oncli_Telefone2Changing(value);
					this.SendPropertyChanging();
					this._cli_Telefone2 = value;
					this.SendPropertyChanged("cli_Telefone2");
					this.Oncli_Telefone2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third phone column; like the other two it has no association and no validation in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Telefone3", DbType="VarChar(20)")]
		[DataMember(Order=7)]
		public string cli_Telefone3
		{
			get
			{
				return this._cli_Telefone3;
			}
			set
			{
				if ((this._cli_Telefone3 != value))
				{
					this.Oncli_Telefone3Changing(value);
					this.SendPropertyChanging();
					this._cli_Telefone3 = value;
					this.SendPropertyChanged("cli_Telefone3");
					this.Oncli_Telefone3Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1) as char: comparing with != works on the character, so setting 'A' over
		/// 'A' is ignored while 'A' over 'a' counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ranking", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char cli_Ranking
		{
			get
			{
				return this._cli_Ranking;
			}
			set
			{
				if ((this._cli_Ranking != value))
				{
					this.Oncli_RankingChanging(value);
					this.SendPropertyChanging();
					this._cli_Ranking = value;
					this.SendPropertyChanged("cli_Ranking");
					this.Oncli_RankingChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text NVarChar(300); only the equality test runs before the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Observacao", DbType="NVarChar(300)")]
		[DataMember(Order=9)]
		public string cli_Observacao
		{
			get
			{
				return this._cli_Observacao;
			}
			set
			{
				if ((this._cli_Observacao != value))
				{
					this.Oncli_ObservacaoChanging(value);
					this.SendPropertyChanging();
					this._cli_Observacao = value;
					this.SendPropertyChanged("cli_Observacao");
					this.Oncli_ObservacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL DateTime; because the field starts at DateTime.MinValue, this is one of the
		/// values that must be assigned before insert (see the field comment).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataCadastramento", DbType="DateTime NOT NULL")]
		[DataMember(Order=10)]
		public System.DateTime cli_DataCadastramento
		{
			get
			{
				return this._cli_DataCadastramento;
			}
			set
			{
				// DateTime != compares ticks and ignores Kind, so a local and a UTC value with the
				// same ticks are treated as equal and raise nothing.
				if ((this._cli_DataCadastramento != value))
				{
					this.Oncli_DataCadastramentoChanging(value);
					this.SendPropertyChanging();
					this._cli_DataCadastramento = value;
					this.SendPropertyChanged("cli_DataCadastramento");
					this.Oncli_DataCadastramentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Most recent visit, NOT NULL; its nullable counterpart cli_DataPenultimaVisita is a
		/// separate column, and nothing in this class shifts a value from one to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaVisita", DbType="DateTime NOT NULL")]
		[DataMember(Order=11)]
		public System.DateTime cli_DataUltimaVisita
		{
			get
			{
				return this._cli_DataUltimaVisita;
			}
			set
			{
				if ((this._cli_DataUltimaVisita != value))
				{
					this.Oncli_DataUltimaVisitaChanging(value);
					this.SendPropertyChanging();
					this._cli_DataUltimaVisita = value;
					this.SendPropertyChanged("cli_DataUltimaVisita");
					this.Oncli_DataUltimaVisitaChanged();
				}
			}
		}
		
		/// <summary>
		/// A Char(1) NOT NULL flag stored as char rather than bool; the class accepts any
		/// character, so which letters mean yes or no is decided by the code that sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoEnviarEMail", DbType="Char(1) NOT NULL")]
		[DataMember(Order=12)]
		public char cli_NaoEnviarEMail
		{
			get
			{
				return this._cli_NaoEnviarEMail;
			}
			set
			{
				if ((this._cli_NaoEnviarEMail != value))
				{
					this.Oncli_NaoEnviarEMailChanging(value);
					this.SendPropertyChanging();
					this._cli_NaoEnviarEMail = value;
					this.SendPropertyChanged("cli_NaoEnviarEMail");
					this.Oncli_NaoEnviarEMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Address columns from here to cli_Referencia are independent NVarChar fields except
		/// cli_UF, the only one tied to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Endereco", DbType="NVarChar(100)")]
		[DataMember(Order=13)]
		public string cli_Endereco
		{
			get
			{
				return this._cli_Endereco;
			}
			set
			{
				if ((this._cli_Endereco != value))
				{
					this.Oncli_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._cli_Endereco = value;
					this.SendPropertyChanged("cli_Endereco");
					this.Oncli_EnderecoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(10) rather than a number, so values such as ones with letters or separators
		/// fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Numero", DbType="NVarChar(10)")]
		[DataMember(Order=14)]
		public string cli_Numero
		{
			get
			{
				return this._cli_Numero;
			}
			set
			{
				if ((this._cli_Numero != value))
				{
					this.Oncli_NumeroChanging(value);
					this.SendPropertyChanging();
					this._cli_Numero = value;
					this.SendPropertyChanged("cli_Numero");
					this.Oncli_NumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50); like the other address parts it has no association and no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Complemento", DbType="NVarChar(50)")]
		[DataMember(Order=15)]
		public string cli_Complemento
		{
			get
			{
				return this._cli_Complemento;
			}
			set
			{
				if ((this._cli_Complemento != value))
				{
					this.Oncli_ComplementoChanging(value);
					this.SendPropertyChanging();
					this._cli_Complemento = value;
					this.SendPropertyChanged("cli_Complemento");
					this.Oncli_ComplementoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), tracked on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Bairro", DbType="NVarChar(50)")]
		[DataMember(Order=16)]
		public string cli_Bairro
		{
			get
			{
				return this._cli_Bairro;
			}
			set
			{
				if ((this._cli_Bairro != value))
				{
					this.Oncli_BairroChanging(value);
					this.SendPropertyChanging();
					this._cli_Bairro = value;
					this.SendPropertyChanged("cli_Bairro");
					this.Oncli_BairroChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50); no association with another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Cidade", DbType="NVarChar(50)")]
		[DataMember(Order=17)]
		public string cli_Cidade
		{
			get
			{
				return this._cli_Cidade;
			}
			set
			{
				if ((this._cli_Cidade != value))
				{
					this.Oncli_CidadeChanging(value);
					this.SendPropertyChanging();
					this._cli_Cidade = value;
					this.SendPropertyChanged("cli_Cidade");
					this.Oncli_CidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2) foreign key into UF (ThisKey cli_UF, OtherKey ufe_Chave); the UF property below
		/// writes the field directly when a UF entity is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UF", DbType="Char(2)")]
		[DataMember(Order=18)]
		public string cli_UF
		{
			get
			{
				return this._cli_UF;
			}
			set
			{
				if ((this._cli_UF != value))
				{
					// Once the UF reference is loaded or assigned, the key may only change through
					// the UF property; e.g. after loading UF for "SP", setting this to "RJ"
					// throws. Before that it can be set freely.
					if (this._UF.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncli_UFChanging(value);
					this.SendPropertyChanging();
					this._cli_UF = value;
					this.SendPropertyChanged("cli_UF");
					this.Oncli_UFChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), kept as text so leading zeros and separators survive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CEP", DbType="VarChar(20)")]
		[DataMember(Order=19)]
		public string cli_CEP
		{
			get
			{
				return this._cli_CEP;
			}
			set
			{
				if ((this._cli_CEP != value))
				{
					this.Oncli_CEPChanging(value);
					this.SendPropertyChanging();
					this._cli_CEP = value;
					this.SendPropertyChanged("cli_CEP");
					this.Oncli_CEPChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) free text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Referencia", DbType="NVarChar(200)")]
		[DataMember(Order=20)]
		public string cli_Referencia
		{
			get
			{
				return this._cli_Referencia;
			}
			set
			{
				if ((this._cli_Referencia != value))
				{
					this.Oncli_ReferenciaChanging(value);
					this.SendPropertyChanging();
					this._cli_Referencia = value;
					this.SendPropertyChanged("cli_Referencia");
					this.Oncli_ReferenciaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the lifted != treats null→date and date→null as changes, and
		/// null→null as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataNascimento", DbType="DateTime")]
		[DataMember(Order=21)]
		public System.Nullable<System.DateTime> cli_DataNascimento
		{
			get
			{
				return this._cli_DataNascimento;
			}
			set
			{
				// Example: field null, value 2000-01-01 gives null != value true, so the hooks and
				// events fire; assigning null again afterwards also fires once, then further nulls
				// are ignored.
				if ((this._cli_DataNascimento != value))
				{
					this.Oncli_DataNascimentoChanging(value);
					this.SendPropertyChanging();
					this._cli_DataNascimento = value;
					this.SendPropertyChanged("cli_DataNascimento");
					this.Oncli_DataNascimentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1): null, not '\0', stands for an unset database value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sexo", DbType="Char(1)")]
		[DataMember(Order=22)]
		public System.Nullable<char> cli_Sexo
		{
			get
			{
				return this._cli_Sexo;
			}
			set
			{
				if ((this._cli_Sexo != value))
				{
					this.Oncli_SexoChanging(value);
					this.SendPropertyChanging();
					this._cli_Sexo = value;
					this.SendPropertyChanged("cli_Sexo");
					this.Oncli_SexoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal; SQL Server Money keeps four decimal places, so a value with more
		/// decimals is rounded when stored, and reading it back gives a value that differs from
		/// what was set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoPadrao", DbType="Money")]
		[DataMember(Order=23)]
		public System.Nullable<decimal> cli_DescontoPadrao
		{
			get
			{
				return this._cli_DescontoPadrao;
			}
			set
			{
				if ((this._cli_DescontoPadrao != value))
				{
					this.Oncli_DescontoPadraoChanging(value);
					this.SendPropertyChanging();
					this._cli_DescontoPadrao = value;
					this.SendPropertyChanged("cli_DescontoPadrao");
					this.Oncli_DescontoPadraoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money balance; the setter does no arithmetic, it only stores the given value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Saldo", DbType="Money")]
		[DataMember(Order=24)]
		public System.Nullable<decimal> cli_Saldo
		{
			get
			{
				return this._cli_Saldo;
			}
			set
			{
				if ((this._cli_Saldo != value))
				{
					this.Oncli_SaldoChanging(value);
					this.SendPropertyChanging();
					this._cli_Saldo = value;
					this.SendPropertyChanged("cli_Saldo");
					this.Oncli_SaldoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(270) text; the setter doesn't check format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EMail", DbType="NVarChar(270)")]
		[DataMember(Order=25)]
		public string cli_EMail
		{
			get
			{
				return this._cli_EMail;
			}
			set
			{
				if ((this._cli_EMail != value))
				{
					this.Oncli_EMailChanging(value);
					this.SendPropertyChanging();
					this._cli_EMail = value;
					this.SendPropertyChanged("cli_EMail");
					this.Oncli_EMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1); no values are enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_TipoCliente", DbType="Char(1)")]
		[DataMember(Order=26)]
		public System.Nullable<char> cli_TipoCliente
		{
			get
			{
				return this._cli_TipoCliente;
			}
			set
			{
				if ((this._cli_TipoCliente != value))
				{
					this.Oncli_TipoClienteChanging(value);
					this.SendPropertyChanging();
					this._cli_TipoCliente = value;
					this.SendPropertyChanged("cli_TipoCliente");
					this.Oncli_TipoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(14) is fixed width, so SQL Server pads shorter values with spaces. Example: setting
		/// an 11-character value and reading the row back yields 14 characters, and that padded
		/// string then compares unequal to the unpadded one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CPFCNPJ", DbType="Char(14)")]
		[DataMember(Order=27)]
		public string cli_CPFCNPJ
		{
			get
			{
				return this._cli_CPFCNPJ;
			}
			set
			{
				if ((this._cli_CPFCNPJ != value))
				{
					this.Oncli_CPFCNPJChanging(value);
					this.SendPropertyChanging();
					this._cli_CPFCNPJ = value;
					this.SendPropertyChanged("cli_CPFCNPJ");
					this.Oncli_CPFCNPJChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(15) with the same padding behaviour as cli_CPFCNPJ; trimming, if wanted, happens
		/// outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RGIE", DbType="Char(15)")]
		[DataMember(Order=28)]
		public string cli_RGIE
		{
			get
			{
				return this._cli_RGIE;
			}
			set
			{
				if ((this._cli_RGIE != value))
				{
					this.Oncli_RGIEChanging(value);
					this.SendPropertyChanging();
					this._cli_RGIE = value;
					this.SendPropertyChanged("cli_RGIE");
					this.Oncli_RGIEChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the ClienteFormaConhecimento foreign key (with cli_CodigoLoja); also
		/// written directly by that property's setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFormaConhecimento", DbType="Int")]
		[DataMember(Order=29)]
		public System.Nullable<int> cli_CodigoFormaConhecimento
		{
			get
			{
				return this._cli_CodigoFormaConhecimento;
			}
			set
			{
				if ((this._cli_CodigoFormaConhecimento != value))
				{
					// Guard against editing the key while the ClienteFormaConhecimento reference
					// is loaded or assigned; change the reference instead, which rewrites both key
					// fields.
					if (this._ClienteFormaConhecimento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncli_CodigoFormaConhecimentoChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoFormaConhecimento = value;
					this.SendPropertyChanged("cli_CodigoFormaConhecimento");
					this.Oncli_CodigoFormaConhecimentoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so values run from -32768 to 32767; a larger int must be cast by
		/// the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasDelivery", DbType="SmallInt NOT NULL")]
		[DataMember(Order=30)]
		public short cli_DiasDelivery
		{
			get
			{
				return this._cli_DiasDelivery;
			}
			set
			{
				if ((this._cli_DiasDelivery != value))
				{
					this.Oncli_DiasDeliveryChanging(value);
					this.SendPropertyChanging();
					this._cli_DiasDelivery = value;
					this.SendPropertyChanged("cli_DiasDelivery");
					this.Oncli_DiasDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// Convenio foreign key, paired with cli_CodigoLoja against
		/// ccv_CodigoEmpresaLoja/ccv_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoConvenio", DbType="Int")]
		[DataMember(Order=31)]
		public System.Nullable<int> cli_CodigoConvenio
		{
			get
			{
				return this._cli_CodigoConvenio;
			}
			set
			{
				if ((this._cli_CodigoConvenio != value))
				{
					// Throws once the Convenio reference is loaded or assigned, keeping the stored
					// key and the referenced entity consistent.
					if (this._Convenio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncli_CodigoConvenioChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoConvenio = value;
					this.SendPropertyChanged("cli_CodigoConvenio");
					this.Oncli_CodigoConvenioChanged();
				}
			}
		}
		
		/// <summary>
		/// A code with no mapped association in this class, so nothing guards it or loads a related
		/// row from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTabelaPreco", DbType="Int")]
		[DataMember(Order=32)]
		public System.Nullable<int> cli_CodigoTabelaPreco
		{
			get
			{
				return this._cli_CodigoTabelaPreco;
			}
			set
			{
				if ((this._cli_CodigoTabelaPreco != value))
				{
					this.Oncli_CodigoTabelaPrecoChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoTabelaPreco = value;
					this.SendPropertyChanged("cli_CodigoTabelaPreco");
					this.Oncli_CodigoTabelaPrecoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1) flag; starts at '\0' on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteFaturado", DbType="Char(1) NOT NULL")]
		[DataMember(Order=33)]
		public char cli_ClienteFaturado
		{
			get
			{
				return this._cli_ClienteFaturado;
			}
			set
			{
				if ((this._cli_ClienteFaturado != value))
				{
					this.Oncli_ClienteFaturadoChanging(value);
					this.SendPropertyChanging();
					this._cli_ClienteFaturado = value;
					this.SendPropertyChanged("cli_ClienteFaturado");
					this.Oncli_ClienteFaturadoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20) text; the class doesn't parse or validate its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DiasFaturamento", DbType="VarChar(20)")]
		[DataMember(Order=34)]
		public string cli_DiasFaturamento
		{
			get
			{
				return this._cli_DiasFaturamento;
			}
			set
			{
				if ((this._cli_DiasFaturamento != value))
				{
					this.Oncli_DiasFaturamentoChanging(value);
					this.SendPropertyChanging();
					this._cli_DiasFaturamento = value;
					this.SendPropertyChanged("cli_DiasFaturamento");
					this.Oncli_DiasFaturamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable code, no association here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGrupo", DbType="Int")]
		[DataMember(Order=35)]
		public System.Nullable<int> cli_CodigoGrupo
		{
			get
			{
				return this._cli_CodigoGrupo;
			}
			set
			{
				if ((this._cli_CodigoGrupo != value))
				{
					this.Oncli_CodigoGrupoChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoGrupo = value;
					this.SendPropertyChanged("cli_CodigoGrupo");
					this.Oncli_CodigoGrupoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(20), no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoGuia", DbType="VarChar(20)")]
		[DataMember(Order=36)]
		public string cli_CodigoGuia
		{
			get
			{
				return this._cli_CodigoGuia;
			}
			set
			{
				if ((this._cli_CodigoGuia != value))
				{
					this.Oncli_CodigoGuiaChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoGuia = value;
					this.SendPropertyChanged("cli_CodigoGuia");
					this.Oncli_CodigoGuiaChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1); defaults to '\0' until set, like the other non-nullable char columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=37)]
		public char cli_Ativo
		{
			get
			{
				return this._cli_Ativo;
			}
			set
			{
				if ((this._cli_Ativo != value))
				{
					this.Oncli_AtivoChanging(value);
					this.SendPropertyChanging();
					this._cli_Ativo = value;
					this.SendPropertyChanged("cli_Ativo");
					this.Oncli_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), unconstrained by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RPSAcumulada", DbType="Char(1)")]
		[DataMember(Order=38)]
		public System.Nullable<char> cli_RPSAcumulada
		{
			get
			{
				return this._cli_RPSAcumulada;
			}
			set
			{
				if ((this._cli_RPSAcumulada != value))
				{
					this.Oncli_RPSAcumuladaChanging(value);
					this.SendPropertyChanging();
					this._cli_RPSAcumulada = value;
					this.SendPropertyChanged("cli_RPSAcumulada");
					this.Oncli_RPSAcumuladaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1), no validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EstadoCivil", DbType="Char(1)")]
		[DataMember(Order=39)]
		public System.Nullable<char> cli_EstadoCivil
		{
			get
			{
				return this._cli_EstadoCivil;
			}
			set
			{
				if ((this._cli_EstadoCivil != value))
				{
					this.Oncli_EstadoCivilChanging(value);
					this.SendPropertyChanging();
					this._cli_EstadoCivil = value;
					this.SendPropertyChanged("cli_EstadoCivil");
					this.Oncli_EstadoCivilChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as a single character (Char(1)), not a number, so it holds one symbol and
		/// comparisons are character comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NumeroDependentes", DbType="Char(1)")]
		[DataMember(Order=40)]
		public System.Nullable<char> cli_NumeroDependentes
		{
			get
			{
				return this._cli_NumeroDependentes;
			}
			set
			{
				if ((this._cli_NumeroDependentes != value))
				{
					this.Oncli_NumeroDependentesChanging(value);
					this.SendPropertyChanging();
					this._cli_NumeroDependentes = value;
					this.SendPropertyChanged("cli_NumeroDependentes");
					this.Oncli_NumeroDependentesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEscolaridade", DbType="Int")]
		[DataMember(Order=41)]
		public System.Nullable<int> cli_CodigoEscolaridade
		{
			get
			{
				return this._cli_CodigoEscolaridade;
			}
			set
			{
				if ((this._cli_CodigoEscolaridade != value))
				{
					this.Oncli_CodigoEscolaridadeChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoEscolaridade = value;
					this.SendPropertyChanged("cli_CodigoEscolaridade");
					this.Oncli_CodigoEscolaridadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code, no association or guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoRendaPrincipal", DbType="Int")]
		[DataMember(Order=42)]
		public System.Nullable<int> cli_CodigoRendaPrincipal
		{
			get
			{
				return this._cli_CodigoRendaPrincipal;
			}
			set
			{
				if ((this._cli_CodigoRendaPrincipal != value))
				{
					this.Oncli_CodigoRendaPrincipalChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoRendaPrincipal = value;
					this.SendPropertyChanged("cli_CodigoRendaPrincipal");
					this.Oncli_CodigoRendaPrincipalChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaturezaOcupacao", DbType="NVarChar(100)")]
		[DataMember(Order=43)]
		public string cli_NaturezaOcupacao
		{
			get
			{
				return this._cli_NaturezaOcupacao;
			}
			set
			{
				if ((this._cli_NaturezaOcupacao != value))
				{
					this.Oncli_NaturezaOcupacaoChanging(value);
					this.SendPropertyChanging();
					this._cli_NaturezaOcupacao = value;
					this.SendPropertyChanged("cli_NaturezaOcupacao");
					this.Oncli_NaturezaOcupacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money like cli_Saldo; same four-decimal storage rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ValorSaldoApagar", DbType="Money")]
		[DataMember(Order=44)]
		public System.Nullable<decimal> cli_ValorSaldoApagar
		{
			get
			{
				return this._cli_ValorSaldoApagar;
			}
			set
			{
				if ((this._cli_ValorSaldoApagar != value))
				{
					this.Oncli_ValorSaldoApagarChanging(value);
					this.SendPropertyChanging();
					this._cli_ValorSaldoApagar = value;
					this.SendPropertyChanged("cli_ValorSaldoApagar");
					this.Oncli_ValorSaldoApagarChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date, independent of cli_DataAdesaoFidelidade further down; nothing here keeps
		/// the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoProgramaFidelidadePorLoja", DbType="DateTime")]
		[DataMember(Order=45)]
		public System.Nullable<System.DateTime> cli_DataAdesaoProgramaFidelidadePorLoja
		{
			get
			{
				return this._cli_DataAdesaoProgramaFidelidadePorLoja;
			}
			set
			{
				if ((this._cli_DataAdesaoProgramaFidelidadePorLoja != value))
				{
					this.Oncli_DataAdesaoProgramaFidelidadePorLojaChanging(value);
					this.SendPropertyChanging();
					this._cli_DataAdesaoProgramaFidelidadePorLoja = value;
					this.SendPropertyChanged("cli_DataAdesaoProgramaFidelidadePorLoja");
					this.Oncli_DataAdesaoProgramaFidelidadePorLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ClienteNaoDesejaCartaoFidelidade", DbType="Char(1)")]
		[DataMember(Order=46)]
		public System.Nullable<char> cli_ClienteNaoDesejaCartaoFidelidade
		{
			get
			{
				return this._cli_ClienteNaoDesejaCartaoFidelidade;
			}
			set
			{
				if ((this._cli_ClienteNaoDesejaCartaoFidelidade != value))
				{
					this.Oncli_ClienteNaoDesejaCartaoFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._cli_ClienteNaoDesejaCartaoFidelidade = value;
					this.SendPropertyChanged("cli_ClienteNaoDesejaCartaoFidelidade");
					this.Oncli_ClienteNaoDesejaCartaoFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the Operador1 foreign key (with cli_CodigoLoja against
		/// ope_CodigoLoja/ope_Codigo).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoOperadorFidelizouClientePorLoja", DbType="Int")]
		[DataMember(Order=47)]
		public System.Nullable<int> cli_CodigoOperadorFidelizouClientePorLoja
		{
			get
			{
				return this._cli_CodigoOperadorFidelizouClientePorLoja;
			}
			set
			{
				if ((this._cli_CodigoOperadorFidelizouClientePorLoja != value))
				{
					// Throws if the Operador1 reference is loaded or assigned; set Operador1
					// instead so both key fields change together.
					if (this._Operador1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncli_CodigoOperadorFidelizouClientePorLojaChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoOperadorFidelizouClientePorLoja = value;
					this.SendPropertyChanged("cli_CodigoOperadorFidelizouClientePorLoja");
					this.Oncli_CodigoOperadorFidelizouClientePorLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Char(1), separate from cli_Ranking; nothing in this class copies the current
		/// ranking here when cli_Ranking changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_RankingAnterior", DbType="Char(1) NOT NULL")]
		[DataMember(Order=48)]
		public char cli_RankingAnterior
		{
			get
			{
				return this._cli_RankingAnterior;
			}
			set
			{
				if ((this._cli_RankingAnterior != value))
				{
					this.Oncli_RankingAnteriorChanging(value);
					this.SendPropertyChanging();
					this._cli_RankingAnterior = value;
					this.SendPropertyChanged("cli_RankingAnterior");
					this.Oncli_RankingAnteriorChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds another client's code, but no association is mapped for it, so no referenced
		/// Cliente is loaded or guarded through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoClienteIndicou", DbType="Int")]
		[DataMember(Order=49)]
		public System.Nullable<int> cli_CodigoClienteIndicou
		{
			get
			{
				return this._cli_CodigoClienteIndicou;
			}
			set
			{
				if ((this._cli_CodigoClienteIndicou != value))
				{
					this.Oncli_CodigoClienteIndicouChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoClienteIndicou = value;
					this.SendPropertyChanged("cli_CodigoClienteIndicou");
					this.Oncli_CodigoClienteIndicouChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PromocaoAmigoIndicaAmigo", DbType="Char(1)")]
		[DataMember(Order=50)]
		public System.Nullable<char> cli_PromocaoAmigoIndicaAmigo
		{
			get
			{
				return this._cli_PromocaoAmigoIndicaAmigo;
			}
			set
			{
				if ((this._cli_PromocaoAmigoIndicaAmigo != value))
				{
					this.Oncli_PromocaoAmigoIndicaAmigoChanging(value);
					this.SendPropertyChanging();
					this._cli_PromocaoAmigoIndicaAmigo = value;
					this.SendPropertyChanged("cli_PromocaoAmigoIndicaAmigo");
					this.Oncli_PromocaoAmigoIndicaAmigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag; cli_DataAtivouSMS is a separate column that isn't updated when
		/// this one changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_EnviarSMS", DbType="Char(1)")]
		[DataMember(Order=51)]
		public System.Nullable<char> cli_EnviarSMS
		{
			get
			{
				return this._cli_EnviarSMS;
			}
			set
			{
				if ((this._cli_EnviarSMS != value))
				{
					this.Oncli_EnviarSMSChanging(value);
					this.SendPropertyChanging();
					this._cli_EnviarSMS = value;
					this.SendPropertyChanged("cli_EnviarSMS");
					this.Oncli_EnviarSMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date, set independently of cli_EnviarSMS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAtivouSMS", DbType="DateTime")]
		[DataMember(Order=52)]
		public System.Nullable<System.DateTime> cli_DataAtivouSMS
		{
			get
			{
				return this._cli_DataAtivouSMS;
			}
			set
			{
				if ((this._cli_DataAtivouSMS != value))
				{
					this.Oncli_DataAtivouSMSChanging(value);
					this.SendPropertyChanging();
					this._cli_DataAtivouSMS = value;
					this.SendPropertyChanged("cli_DataAtivouSMS");
					this.Oncli_DataAtivouSMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaNotaFiscalEletronica", DbType="Char(1)")]
		[DataMember(Order=53)]
		public System.Nullable<char> cli_NaoDesejaNotaFiscalEletronica
		{
			get
			{
				return this._cli_NaoDesejaNotaFiscalEletronica;
			}
			set
			{
				if ((this._cli_NaoDesejaNotaFiscalEletronica != value))
				{
					this.Oncli_NaoDesejaNotaFiscalEletronicaChanging(value);
					this.SendPropertyChanging();
					this._cli_NaoDesejaNotaFiscalEletronica = value;
					this.SendPropertyChanged("cli_NaoDesejaNotaFiscalEletronica");
					this.Oncli_NaoDesejaNotaFiscalEletronicaChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Int foreign key into Pais (OtherKey pai_Codigo); starts at 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Pais", DbType="Int NOT NULL")]
		[DataMember(Order=54)]
		public int cli_Pais
		{
			get
			{
				return this._cli_Pais;
			}
			set
			{
				if ((this._cli_Pais != value))
				{
					// Once Pais is loaded or assigned the key can only change through the Pais
					// property.
					if (this._Pais.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncli_PaisChanging(value);
					this.SendPropertyChanging();
					this._cli_Pais = value;
					this.SendPropertyChanged("cli_Pais");
					this.Oncli_PaisChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Classificacao", DbType="Char(1)")]
		[DataMember(Order=55)]
		public System.Nullable<char> cli_Classificacao
		{
			get
			{
				return this._cli_Classificacao;
			}
			set
			{
				if ((this._cli_Classificacao != value))
				{
					this.Oncli_ClassificacaoChanging(value);
					this.SendPropertyChanging();
					this._cli_Classificacao = value;
					this.SendPropertyChanged("cli_Classificacao");
					this.Oncli_ClassificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTitulo", DbType="Int")]
		[DataMember(Order=56)]
		public System.Nullable<int> cli_CodigoTitulo
		{
			get
			{
				return this._cli_CodigoTitulo;
			}
			set
			{
				if ((this._cli_CodigoTitulo != value))
				{
					this.Oncli_CodigoTituloChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoTitulo = value;
					this.SendPropertyChanged("cli_CodigoTitulo");
					this.Oncli_CodigoTituloChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoProfissao", DbType="Int")]
		[DataMember(Order=57)]
		public System.Nullable<int> cli_CodigoProfissao
		{
			get
			{
				return this._cli_CodigoProfissao;
			}
			set
			{
				if ((this._cli_CodigoProfissao != value))
				{
					this.Oncli_CodigoProfissaoChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoProfissao = value;
					this.SendPropertyChanged("cli_CodigoProfissao");
					this.Oncli_CodigoProfissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), separate from cli_Nome; nothing here combines them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Sobrenome", DbType="NVarChar(100)")]
		[DataMember(Order=58)]
		public string cli_Sobrenome
		{
			get
			{
				return this._cli_Sobrenome;
			}
			set
			{
				if ((this._cli_Sobrenome != value))
				{
					this.Oncli_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._cli_Sobrenome = value;
					this.SendPropertyChanged("cli_Sobrenome");
					this.Oncli_SobrenomeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(5) area code for cli_Telefone; the two are separate columns and change
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD", DbType="VarChar(5)")]
		[DataMember(Order=59)]
		public string cli_DDD
		{
			get
			{
				return this._cli_DDD;
			}
			set
			{
				if ((this._cli_DDD != value))
				{
					this.Oncli_DDDChanging(value);
					this.SendPropertyChanging();
					this._cli_DDD = value;
					this.SendPropertyChanged("cli_DDD");
					this.Oncli_DDDChanged();
				}
			}
		}
		
		/// <summary>
		/// Area code for cli_Telefone2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD2", DbType="VarChar(5)")]
		[DataMember(Order=60)]
		public string cli_DDD2
		{
			get
			{
				return this._cli_DDD2;
			}
			set
			{
				if ((this._cli_DDD2 != value))
				{
					this.Oncli_DDD2Changing(value);
					this.SendPropertyChanging();
					this._cli_DDD2 = value;
					this.SendPropertyChanged("cli_DDD2");
					this.Oncli_DDD2Changed();
				}
			}
		}
		
		/// <summary>
		/// Area code for cli_Telefone3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DDD3", DbType="VarChar(5)")]
		[DataMember(Order=61)]
		public string cli_DDD3
		{
			get
			{
				return this._cli_DDD3;
			}
			set
			{
				if ((this._cli_DDD3 != value))
				{
					this.Oncli_DDD3Changing(value);
					this.SendPropertyChanging();
					this._cli_DDD3 = value;
					this.SendPropertyChanged("cli_DDD3");
					this.Oncli_DDD3Changed();
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long; the nullable type lets it stay NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerUniqueId_MELVATIA", DbType="BigInt")]
		[DataMember(Order=62)]
		public System.Nullable<long> cli_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._cli_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerUniqueId_MELVATIA != value))
				{
					this.Oncli_CustomerUniqueId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cli_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerUniqueId_MELVATIA");
					this.Oncli_CustomerUniqueId_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomerStoreId_MELVATIA", DbType="NVarChar(50)")]
		[DataMember(Order=63)]
		public string cli_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._cli_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._cli_CustomerStoreId_MELVATIA != value))
				{
					this.Oncli_CustomerStoreId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cli_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("cli_CustomerStoreId_MELVATIA");
					this.Oncli_CustomerStoreId_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text, unrelated to the integer key columns cli_CodigoLoja/cli_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDCliente", DbType="NVarChar(50)")]
		[DataMember(Order=64)]
		public string cli_IDCliente
		{
			get
			{
				return this._cli_IDCliente;
			}
			set
			{
				if ((this._cli_IDCliente != value))
				{
					this.Oncli_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._cli_IDCliente = value;
					this.SendPropertyChanged("cli_IDCliente");
					this.Oncli_IDClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt, independent of cli_CustomerUniqueId_MELVATIA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UniqueID_MELVATIA", DbType="BigInt")]
		[DataMember(Order=65)]
		public System.Nullable<long> cli_UniqueID_MELVATIA
		{
			get
			{
				return this._cli_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._cli_UniqueID_MELVATIA != value))
				{
					this.Oncli_UniqueID_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cli_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("cli_UniqueID_MELVATIA");
					this.Oncli_UniqueID_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_NaoDesejaInformarTelefone", DbType="Char(1)")]
		[DataMember(Order=66)]
		public System.Nullable<char> cli_NaoDesejaInformarTelefone
		{
			get
			{
				return this._cli_NaoDesejaInformarTelefone;
			}
			set
			{
				if ((this._cli_NaoDesejaInformarTelefone != value))
				{
					this.Oncli_NaoDesejaInformarTelefoneChanging(value);
					this.SendPropertyChanging();
					this._cli_NaoDesejaInformarTelefone = value;
					this.SendPropertyChanged("cli_NaoDesejaInformarTelefone");
					this.Oncli_NaoDesejaInformarTelefoneChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code, no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoFidelidade", DbType="Int")]
		[DataMember(Order=67)]
		public System.Nullable<int> cli_CodigoFidelidade
		{
			get
			{
				return this._cli_CodigoFidelidade;
			}
			set
			{
				if ((this._cli_CodigoFidelidade != value))
				{
					this.Oncli_CodigoFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoFidelidade = value;
					this.SendPropertyChanged("cli_CodigoFidelidade");
					this.Oncli_CodigoFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code; it is not part of the B2BCliente association, which links through the key
		/// columns instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoB2BCliente", DbType="Int")]
		[DataMember(Order=68)]
		public System.Nullable<int> cli_CodigoB2BCliente
		{
			get
			{
				return this._cli_CodigoB2BCliente;
			}
			set
			{
				if ((this._cli_CodigoB2BCliente != value))
				{
					this.Oncli_CodigoB2BClienteChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoB2BCliente = value;
					this.SendPropertyChanged("cli_CodigoB2BCliente");
					this.Oncli_CodigoB2BClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEmpresaHotel", DbType="Int")]
		[DataMember(Order=69)]
		public System.Nullable<int> cli_CodigoEmpresaHotel
		{
			get
			{
				return this._cli_CodigoEmpresaHotel;
			}
			set
			{
				if ((this._cli_CodigoEmpresaHotel != value))
				{
					this.Oncli_CodigoEmpresaHotelChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoEmpresaHotel = value;
					this.SendPropertyChanged("cli_CodigoEmpresaHotel");
					this.Oncli_CodigoEmpresaHotelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_ISSRetido", DbType="Char(1)")]
		[DataMember(Order=70)]
		public System.Nullable<char> cli_ISSRetido
		{
			get
			{
				return this._cli_ISSRetido;
			}
			set
			{
				if ((this._cli_ISSRetido != value))
				{
					this.Oncli_ISSRetidoChanging(value);
					this.SendPropertyChanging();
					this._cli_ISSRetido = value;
					this.SendPropertyChanged("cli_ISSRetido");
					this.Oncli_ISSRetidoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Int, so it starts at 0; the setter only stores the value, and adding or
		/// subtracting points happens elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PontosFidelidade", DbType="Int NOT NULL")]
		[DataMember(Order=71)]
		public int cli_PontosFidelidade
		{
			get
			{
				return this._cli_PontosFidelidade;
			}
			set
			{
				if ((this._cli_PontosFidelidade != value))
				{
					this.Oncli_PontosFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._cli_PontosFidelidade = value;
					this.SendPropertyChanged("cli_PontosFidelidade");
					this.Oncli_PontosFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Money as decimal, starting at 0m; four-decimal storage as with the other Money
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DescontoEventual", DbType="Money NOT NULL")]
		[DataMember(Order=72)]
		public decimal cli_DescontoEventual
		{
			get
			{
				return this._cli_DescontoEventual;
			}
			set
			{
				if ((this._cli_DescontoEventual != value))
				{
					this.Oncli_DescontoEventualChanging(value);
					this.SendPropertyChanging();
					this._cli_DescontoEventual = value;
					this.SendPropertyChanged("cli_DescontoEventual");
					this.Oncli_DescontoEventualChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; separate from the Char(1) cli_Ativo flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_InativoLoja", DbType="Bit")]
		[DataMember(Order=73)]
		public System.Nullable<bool> cli_InativoLoja
		{
			get
			{
				return this._cli_InativoLoja;
			}
			set
			{
				if ((this._cli_InativoLoja != value))
				{
					this.Oncli_InativoLojaChanging(value);
					this.SendPropertyChanging();
					this._cli_InativoLoja = value;
					this.SendPropertyChanged("cli_InativoLoja");
					this.Oncli_InativoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataUltimaAlteracaoCENTRAL_MELVATIA", DbType="DateTime")]
		[DataMember(Order=74)]
		public System.Nullable<System.DateTime> cli_DataUltimaAlteracaoCENTRAL_MELVATIA
		{
			get
			{
				return this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA;
			}
			set
			{
				if ((this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA != value))
				{
					this.Oncli_DataUltimaAlteracaoCENTRAL_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cli_DataUltimaAlteracaoCENTRAL_MELVATIA = value;
					this.SendPropertyChanged("cli_DataUltimaAlteracaoCENTRAL_MELVATIA");
					this.Oncli_DataUltimaAlteracaoCENTRAL_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike cli_DataUltimaVisita, so a client with a single visit can leave it
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataPenultimaVisita", DbType="DateTime")]
		[DataMember(Order=75)]
		public System.Nullable<System.DateTime> cli_DataPenultimaVisita
		{
			get
			{
				return this._cli_DataPenultimaVisita;
			}
			set
			{
				if ((this._cli_DataPenultimaVisita != value))
				{
					this.Oncli_DataPenultimaVisitaChanging(value);
					this.SendPropertyChanging();
					this._cli_DataPenultimaVisita = value;
					this.SendPropertyChanged("cli_DataPenultimaVisita");
					this.Oncli_DataPenultimaVisitaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DataAdesaoFidelidade", DbType="DateTime")]
		[DataMember(Order=76)]
		public System.Nullable<System.DateTime> cli_DataAdesaoFidelidade
		{
			get
			{
				return this._cli_DataAdesaoFidelidade;
			}
			set
			{
				if ((this._cli_DataAdesaoFidelidade != value))
				{
					this.Oncli_DataAdesaoFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._cli_DataAdesaoFidelidade = value;
					this.SendPropertyChanged("cli_DataAdesaoFidelidade");
					this.Oncli_DataAdesaoFidelidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// The four VarChar(25) columns from here to cli_PileDriver are plain text with no
		/// validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorCode", DbType="VarChar(25)")]
		[DataMember(Order=77)]
		public string cli_doorCode
		{
			get
			{
				return this._cli_doorCode;
			}
			set
			{
				if ((this._cli_doorCode != value))
				{
					this.Oncli_doorCodeChanging(value);
					this.SendPropertyChanging();
					this._cli_doorCode = value;
					this.SendPropertyChanged("cli_doorCode");
					this.Oncli_doorCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(25) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_doorBell", DbType="VarChar(25)")]
		[DataMember(Order=78)]
		public string cli_doorBell
		{
			get
			{
				return this._cli_doorBell;
			}
			set
			{
				if ((this._cli_doorBell != value))
				{
					this.Oncli_doorBellChanging(value);
					this.SendPropertyChanging();
					this._cli_doorBell = value;
					this.SendPropertyChanged("cli_doorBell");
					this.Oncli_doorBellChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(25) text, not a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_floor", DbType="VarChar(25)")]
		[DataMember(Order=79)]
		public string cli_floor
		{
			get
			{
				return this._cli_floor;
			}
			set
			{
				if ((this._cli_floor != value))
				{
					this.Oncli_floorChanging(value);
					this.SendPropertyChanging();
					this._cli_floor = value;
					this.SendPropertyChanged("cli_floor");
					this.Oncli_floorChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(25) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_PileDriver", DbType="VarChar(25)")]
		[DataMember(Order=80)]
		public string cli_PileDriver
		{
			get
			{
				return this._cli_PileDriver;
			}
			set
			{
				if ((this._cli_PileDriver != value))
				{
					this.Oncli_PileDriverChanging(value);
					this.SendPropertyChanging();
					this._cli_PileDriver = value;
					this.SendPropertyChanged("cli_PileDriver");
					this.Oncli_PileDriverChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_IDExternal", DbType="Int")]
		[DataMember(Order=81)]
		public System.Nullable<int> cli_IDExternal
		{
			get
			{
				return this._cli_IDExternal;
			}
			set
			{
				if ((this._cli_IDExternal != value))
				{
					this.Oncli_IDExternalChanging(value);
					this.SendPropertyChanging();
					this._cli_IDExternal = value;
					this.SendPropertyChanged("cli_IDExternal");
					this.Oncli_IDExternalChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date for the opt-in stored in cli_OrigineOptin and the Optin flags; nothing in
		/// this class sets it when those change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptin", DbType="DateTime")]
		[DataMember(Order=82)]
		public System.Nullable<System.DateTime> cli_DateOptin
		{
			get
			{
				return this._cli_DateOptin;
			}
			set
			{
				if ((this._cli_DateOptin != value))
				{
					this.Oncli_DateOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_DateOptin = value;
					this.SendPropertyChanged("cli_DateOptin");
					this.Oncli_DateOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code paired by name with cli_DateOptin.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptin", DbType="Int")]
		[DataMember(Order=83)]
		public System.Nullable<int> cli_OrigineOptin
		{
			get
			{
				return this._cli_OrigineOptin;
			}
			set
			{
				if ((this._cli_OrigineOptin != value))
				{
					this.Oncli_OrigineOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_OrigineOptin = value;
					this.SendPropertyChanged("cli_OrigineOptin");
					this.Oncli_OrigineOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; null is distinct from false, see the field comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktMail", DbType="Bit")]
		[DataMember(Order=84)]
		public System.Nullable<bool> cli_OptinMktMail
		{
			get
			{
				return this._cli_OptinMktMail;
			}
			set
			{
				if ((this._cli_OptinMktMail != value))
				{
					this.Oncli_OptinMktMailChanging(value);
					this.SendPropertyChanging();
					this._cli_OptinMktMail = value;
					this.SendPropertyChanged("cli_OptinMktMail");
					this.Oncli_OptinMktMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktSms", DbType="Bit")]
		[DataMember(Order=85)]
		public System.Nullable<bool> cli_OptinMktSms
		{
			get
			{
				return this._cli_OptinMktSms;
			}
			set
			{
				if ((this._cli_OptinMktSms != value))
				{
					this.Oncli_OptinMktSmsChanging(value);
					this.SendPropertyChanging();
					this._cli_OptinMktSms = value;
					this.SendPropertyChanged("cli_OptinMktSms");
					this.Oncli_OptinMktSmsChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktCourrier", DbType="Bit")]
		[DataMember(Order=86)]
		public System.Nullable<bool> cli_OptinMktCourrier
		{
			get
			{
				return this._cli_OptinMktCourrier;
			}
			set
			{
				if ((this._cli_OptinMktCourrier != value))
				{
					this.Oncli_OptinMktCourrierChanging(value);
					this.SendPropertyChanging();
					this._cli_OptinMktCourrier = value;
					this.SendPropertyChanged("cli_OptinMktCourrier");
					this.Oncli_OptinMktCourrierChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OptinMktEnqteSatisfaction", DbType="Bit")]
		[DataMember(Order=87)]
		public System.Nullable<bool> cli_OptinMktEnqteSatisfaction
		{
			get
			{
				return this._cli_OptinMktEnqteSatisfaction;
			}
			set
			{
				if ((this._cli_OptinMktEnqteSatisfaction != value))
				{
					this.Oncli_OptinMktEnqteSatisfactionChanging(value);
					this.SendPropertyChanging();
					this._cli_OptinMktEnqteSatisfaction = value;
					this.SendPropertyChanged("cli_OptinMktEnqteSatisfaction");
					this.Oncli_OptinMktEnqteSatisfactionChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_AcceptOptin", DbType="Bit")]
		[DataMember(Order=88)]
		public System.Nullable<bool> cli_AcceptOptin
		{
			get
			{
				return this._cli_AcceptOptin;
			}
			set
			{
				if ((this._cli_AcceptOptin != value))
				{
					this.Oncli_AcceptOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_AcceptOptin = value;
					this.SendPropertyChanged("cli_AcceptOptin");
					this.Oncli_AcceptOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoEndProdMsgType", DbType="Int")]
		[DataMember(Order=89)]
		public System.Nullable<int> cli_CodigoEndProdMsgType
		{
			get
			{
				return this._cli_CodigoEndProdMsgType;
			}
			set
			{
				if ((this._cli_CodigoEndProdMsgType != value))
				{
					this.Oncli_CodigoEndProdMsgTypeChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoEndProdMsgType = value;
					this.SendPropertyChanged("cli_CodigoEndProdMsgType");
					this.Oncli_CodigoEndProdMsgTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoPromoMsgType", DbType="Int")]
		[DataMember(Order=90)]
		public System.Nullable<int> cli_CodigoPromoMsgType
		{
			get
			{
				return this._cli_CodigoPromoMsgType;
			}
			set
			{
				if ((this._cli_CodigoPromoMsgType != value))
				{
					this.Oncli_CodigoPromoMsgTypeChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoPromoMsgType = value;
					this.SendPropertyChanged("cli_CodigoPromoMsgType");
					this.Oncli_CodigoPromoMsgTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoTicketMsgType", DbType="Int")]
		[DataMember(Order=91)]
		public System.Nullable<int> cli_CodigoTicketMsgType
		{
			get
			{
				return this._cli_CodigoTicketMsgType;
			}
			set
			{
				if ((this._cli_CodigoTicketMsgType != value))
				{
					this.Oncli_CodigoTicketMsgTypeChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoTicketMsgType = value;
					this.SendPropertyChanged("cli_CodigoTicketMsgType");
					this.Oncli_CodigoTicketMsgTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType is given, so LINQ to SQL derives the column type from the Nullable&lt;int&gt;
		/// property type when it needs one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodigoValidationState")]
		[DataMember(Order=92)]
		public System.Nullable<int> cli_CodigoValidationState
		{
			get
			{
				return this._cli_CodigoValidationState;
			}
			set
			{
				if ((this._cli_CodigoValidationState != value))
				{
					this.Oncli_CodigoValidationStateChanging(value);
					this.SendPropertyChanging();
					this._cli_CodigoValidationState = value;
					this.SendPropertyChanged("cli_CodigoValidationState");
					this.Oncli_CodigoValidationStateChanged();
				}
			}
		}
		
		/// <summary>
		/// Also without a DbType; the type comes from Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateUpdatedLocal")]
		[DataMember(Order=93)]
		public System.Nullable<System.DateTime> cli_DateUpdatedLocal
		{
			get
			{
				return this._cli_DateUpdatedLocal;
			}
			set
			{
				if ((this._cli_DateUpdatedLocal != value))
				{
					this.Oncli_DateUpdatedLocalChanging(value);
					this.SendPropertyChanging();
					this._cli_DateUpdatedLocal = value;
					this.SendPropertyChanged("cli_DateUpdatedLocal");
					this.Oncli_DateUpdatedLocalChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to a Bit column but held as bool, so the object cannot represent NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_Phenix", DbType="Bit")]
		[DataMember(Order=94)]
		public bool cli_Phenix
		{
			get
			{
				return this._cli_Phenix;
			}
			set
			{
				if ((this._cli_Phenix != value))
				{
					this.Oncli_PhenixChanging(value);
					this.SendPropertyChanging();
					this._cli_Phenix = value;
					this.SendPropertyChanged("cli_Phenix");
					this.Oncli_PhenixChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateAPPB2C", DbType="DateTime")]
		[DataMember(Order=95)]
		public System.Nullable<System.DateTime> cli_DateAPPB2C
		{
			get
			{
				return this._cli_DateAPPB2C;
			}
			set
			{
				if ((this._cli_DateAPPB2C != value))
				{
					this.Oncli_DateAPPB2CChanging(value);
					this.SendPropertyChanging();
					this._cli_DateAPPB2C = value;
					this.SendPropertyChanged("cli_DateAPPB2C");
					this.Oncli_DateAPPB2CChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CodeAPPB2C", DbType="NVarChar(25)")]
		[DataMember(Order=96)]
		public string cli_CodeAPPB2C
		{
			get
			{
				return this._cli_CodeAPPB2C;
			}
			set
			{
				if ((this._cli_CodeAPPB2C != value))
				{
					this.Oncli_CodeAPPB2CChanging(value);
					this.SendPropertyChanging();
					this._cli_CodeAPPB2C = value;
					this.SendPropertyChanged("cli_CodeAPPB2C");
					this.Oncli_CodeAPPB2CChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25) text identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_CustomeridStripe", DbType="NVarChar(25)")]
		[DataMember(Order=97)]
		public string cli_CustomeridStripe
		{
			get
			{
				return this._cli_CustomeridStripe;
			}
			set
			{
				if ((this._cli_CustomeridStripe != value))
				{
					this.Oncli_CustomeridStripeChanging(value);
					this.SendPropertyChanging();
					this._cli_CustomeridStripe = value;
					this.SendPropertyChanged("cli_CustomeridStripe");
					this.Oncli_CustomeridStripeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code; the EndProd, Ticket and Birthdate opt-in groups below each pair an origin
		/// code with a date, all set independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinEndProd", DbType="Int")]
		[DataMember(Order=98)]
		public System.Nullable<int> cli_OrigineOptinEndProd
		{
			get
			{
				return this._cli_OrigineOptinEndProd;
			}
			set
			{
				if ((this._cli_OrigineOptinEndProd != value))
				{
					this.Oncli_OrigineOptinEndProdChanging(value);
					this.SendPropertyChanging();
					this._cli_OrigineOptinEndProd = value;
					this.SendPropertyChanged("cli_OrigineOptinEndProd");
					this.Oncli_OrigineOptinEndProdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinEndProd", DbType="DateTime")]
		[DataMember(Order=99)]
		public System.Nullable<System.DateTime> cli_DateOptinEndProd
		{
			get
			{
				return this._cli_DateOptinEndProd;
			}
			set
			{
				if ((this._cli_DateOptinEndProd != value))
				{
					this.Oncli_DateOptinEndProdChanging(value);
					this.SendPropertyChanging();
					this._cli_DateOptinEndProd = value;
					this.SendPropertyChanged("cli_DateOptinEndProd");
					this.Oncli_DateOptinEndProdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_OrigineOptinTicket", DbType="Int")]
		[DataMember(Order=100)]
		public System.Nullable<int> cli_OrigineOptinTicket
		{
			get
			{
				return this._cli_OrigineOptinTicket;
			}
			set
			{
				if ((this._cli_OrigineOptinTicket != value))
				{
					this.Oncli_OrigineOptinTicketChanging(value);
					this.SendPropertyChanging();
					this._cli_OrigineOptinTicket = value;
					this.SendPropertyChanged("cli_OrigineOptinTicket");
					this.Oncli_OrigineOptinTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateOptinTicket", DbType="DateTime")]
		[DataMember(Order=101)]
		public System.Nullable<System.DateTime> cli_DateOptinTicket
		{
			get
			{
				return this._cli_DateOptinTicket;
			}
			set
			{
				if ((this._cli_DateOptinTicket != value))
				{
					this.Oncli_DateOptinTicketChanging(value);
					this.SendPropertyChanging();
					this._cli_DateOptinTicket = value;
					this.SendPropertyChanged("cli_DateOptinTicket");
					this.Oncli_DateOptinTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOptin", DbType="Bit")]
		[DataMember(Order=102)]
		public System.Nullable<bool> cli_BirthdateOptin
		{
			get
			{
				return this._cli_BirthdateOptin;
			}
			set
			{
				if ((this._cli_BirthdateOptin != value))
				{
					this.Oncli_BirthdateOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_BirthdateOptin = value;
					this.SendPropertyChanged("cli_BirthdateOptin");
					this.Oncli_BirthdateOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateDateOptin", DbType="DateTime")]
		[DataMember(Order=103)]
		public System.Nullable<System.DateTime> cli_BirthdateDateOptin
		{
			get
			{
				return this._cli_BirthdateDateOptin;
			}
			set
			{
				if ((this._cli_BirthdateDateOptin != value))
				{
					this.Oncli_BirthdateDateOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_BirthdateDateOptin = value;
					this.SendPropertyChanged("cli_BirthdateDateOptin");
					this.Oncli_BirthdateDateOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_BirthdateOrigineOptin", DbType="Int")]
		[DataMember(Order=104)]
		public System.Nullable<int> cli_BirthdateOrigineOptin
		{
			get
			{
				return this._cli_BirthdateOrigineOptin;
			}
			set
			{
				if ((this._cli_BirthdateOrigineOptin != value))
				{
					this.Oncli_BirthdateOrigineOptinChanging(value);
					this.SendPropertyChanging();
					this._cli_BirthdateOrigineOptin = value;
					this.SendPropertyChanged("cli_BirthdateOrigineOptin");
					this.Oncli_BirthdateOrigineOptinChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date; with cli_UpdateBaseOrigine and cli_UpdateBaseUser it forms a group the
		/// class doesn't update automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseDate", DbType="DateTime")]
		[DataMember(Order=105)]
		public System.Nullable<System.DateTime> cli_UpdateBaseDate
		{
			get
			{
				return this._cli_UpdateBaseDate;
			}
			set
			{
				if ((this._cli_UpdateBaseDate != value))
				{
					this.Oncli_UpdateBaseDateChanging(value);
					this.SendPropertyChanging();
					this._cli_UpdateBaseDate = value;
					this.SendPropertyChanged("cli_UpdateBaseDate");
					this.Oncli_UpdateBaseDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseOrigine", DbType="Int")]
		[DataMember(Order=106)]
		public System.Nullable<int> cli_UpdateBaseOrigine
		{
			get
			{
				return this._cli_UpdateBaseOrigine;
			}
			set
			{
				if ((this._cli_UpdateBaseOrigine != value))
				{
					this.Oncli_UpdateBaseOrigineChanging(value);
					this.SendPropertyChanging();
					this._cli_UpdateBaseOrigine = value;
					this.SendPropertyChanged("cli_UpdateBaseOrigine");
					this.Oncli_UpdateBaseOrigineChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_UpdateBaseUser", DbType="NVarChar(20)")]
		[DataMember(Order=107)]
		public string cli_UpdateBaseUser
		{
			get
			{
				return this._cli_UpdateBaseUser;
			}
			set
			{
				if ((this._cli_UpdateBaseUser != value))
				{
					this.Oncli_UpdateBaseUserChanging(value);
					this.SendPropertyChanging();
					this._cli_UpdateBaseUser = value;
					this.SendPropertyChanged("cli_UpdateBaseUser");
					this.Oncli_UpdateBaseUserChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date, last column in the data contract; association members continue the Order
		/// numbering from 109.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cli_DateBouncesEmail", DbType="DateTime")]
		[DataMember(Order=108)]
		public System.Nullable<System.DateTime> cli_DateBouncesEmail
		{
			get
			{
				return this._cli_DateBouncesEmail;
			}
			set
			{
				if ((this._cli_DateBouncesEmail != value))
				{
					this.Oncli_DateBouncesEmailChanging(value);
					this.SendPropertyChanging();
					this._cli_DateBouncesEmail = value;
					this.SendPropertyChanged("cli_DateBouncesEmail");
					this.Oncli_DateBouncesEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many children matched on both key columns; EmitDefaultValue=false combined with
		/// the null return below means an unloaded set is left out of serialized output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Ticket", Storage="_Ticket", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoCliente")]
		[DataMember(Order=109, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// While serializing, an unloaded set returns null so the serializer doesn't
				// enumerate it, which would otherwise trigger a database load or emit an empty
				// list.
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				// Assign replaces the set's contents with the given items; every removal and
				// addition runs detach_Ticket/attach_Ticket, so each item's back-reference moves
				// with it.
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// Same shape as Ticket, keyed on fcx_CodigoLoja/fcx_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoCliente")]
		[DataMember(Order=110, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				// Null only during serialization and only when nothing was loaded or assigned.
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				// Items added or removed through Assign go through
				// attach_FluxoCaixa/detach_FluxoCaixa.
				this._FluxoCaixa.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-one child: IsUnique with IsForeignKey=false means the key columns live on
		/// ClienteHistorico, so this setter never touches cli_CodigoLoja or cli_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistorico", Storage="_ClienteHistorico", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="clh_CodigoLoja,clh_CodigoCliente", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=111, EmitDefaultValue=false)]
		public ClienteHistorico ClienteHistorico
		{
			get
			{
				// Serialization guard for a single reference: HasLoadedOrAssignedValue rather than
				// the collection form.
				if ((this.serializing && (this._ClienteHistorico.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._ClienteHistorico.Entity;
			}
			set
			{
				ClienteHistorico previousValue = this._ClienteHistorico.Entity;
				// The second clause lets a first assignment proceed even when both values are
				// null. Example: a new Cliente with no history, set to null, has previousValue ==
				// value but HasLoadedOrAssignedValue false, so the block runs and the reference
				// becomes "assigned null".
				if (((previousValue != value) 
							|| (this._ClienteHistorico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old child is told, so if that call
						// re-enters this setter with null, previousValue is already null and the
						// equality test stops the loop.
						this._ClienteHistorico.Entity = null;
						previousValue.Cliente = null;
					}
					this._ClienteHistorico.Entity = value;
					if ((value != null))
					{
						// Points the new child back at this client so both sides of the one-to-one
						// agree.
						value.Cliente = this;
					}
					this.SendPropertyChanged("ClienteHistorico");
				}
			}
		}
		
		/// <summary>
		/// Second one-to-one child, same pattern as ClienteHistorico with keys
		/// chp_CodigoLoja/chp_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistoricoPago", Storage="_ClienteHistoricoPago", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="chp_CodigoLoja,chp_CodigoCliente", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=112, EmitDefaultValue=false)]
		public ClienteHistoricoPago ClienteHistoricoPago
		{
			get
			{
				if ((this.serializing && (this._ClienteHistoricoPago.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._ClienteHistoricoPago.Entity;
			}
			set
			{
				ClienteHistoricoPago previousValue = this._ClienteHistoricoPago.Entity;
				// Same "changed, or never set" test as ClienteHistorico, so assigning null to a
				// never-loaded reference still records it.
				if (((previousValue != value) 
							|| (this._ClienteHistoricoPago.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first for the same re-entry reason as in ClienteHistorico.
						this._ClienteHistoricoPago.Entity = null;
						previousValue.Cliente = null;
					}
					this._ClienteHistoricoPago.Entity = value;
					if ((value != null))
					{
						// Back-link from the new child to this client.
						value.Cliente = this;
					}
					this.SendPropertyChanged("ClienteHistoricoPago");
				}
			}
		}
		
		/// <summary>
		/// Children matched on dly_CodigoLoja/dly_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Delivery", Storage="_Delivery", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="dly_CodigoLoja,dly_CodigoCliente")]
		[DataMember(Order=113, EmitDefaultValue=false)]
		public EntitySet<Delivery> Delivery
		{
			get
			{
				// Skipped in serialized output unless loaded or assigned.
				if ((this.serializing && (this._Delivery.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Delivery;
			}
			set
			{
				// Each moved item passes through attach_Delivery/detach_Delivery.
				this._Delivery.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched on fap_CodigoLoja/fap_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="fap_CodigoLoja,fap_CodigoCliente")]
		[DataMember(Order=114, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
				// Serialization guard as for the other sets.
				if ((this.serializing && (this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixaAPagarEmissao;
			}
			set
			{
				// Items pass through
				// attach_FluxoCaixaAPagarEmissao/detach_FluxoCaixaAPagarEmissao.
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched on orc_CodigoLoja/orc_CodigoCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Orcamento", Storage="_Orcamento", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoCliente")]
		[DataMember(Order=115, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
				// Null for an unloaded set while serializing.
				if ((this.serializing && (this._Orcamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orcamento;
			}
			set
			{
				// Items pass through attach_Orcamento/detach_Orcamento.
				this._Orcamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Operators whose ope_CodigoLoja/ope_CodigoCliente match this client; the reverse
		/// direction from Operador1, which uses ope_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Operador", Storage="_Operador", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="ope_CodigoLoja,ope_CodigoCliente")]
		[DataMember(Order=116, EmitDefaultValue=false)]
		public EntitySet<Operador> Operador
		{
			get
			{
				// Null for an unloaded set while serializing.
				if ((this.serializing && (this._Operador.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Operador;
			}
			set
			{
				// Items pass through attach_Operador/detach_Operador, which set each operator's
				// Cliente.
				this._Operador.Assign(value);
			}
		}
		
		/// <summary>
		/// Children matched on bcl_CodigoEmpresaLoja/bcl_CodigoClienteLojaAtual against this
		/// client's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_B2BCliente", Storage="_B2BCliente", ThisKey="cli_CodigoLoja,cli_Codigo", OtherKey="bcl_CodigoEmpresaLoja,bcl_CodigoClienteLojaAtual")]
		[DataMember(Order=117, EmitDefaultValue=false)]
		public EntitySet<B2BCliente> B2BCliente
		{
			get
			{
				// Null for an unloaded set while serializing.
				if ((this.serializing && (this._B2BCliente.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._B2BCliente;
			}
			set
			{
				// Items pass through attach_B2BCliente/detach_B2BCliente.
				this._B2BCliente.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference with no DataMember, like the other five foreign-key references, so
		/// serialized copies carry only the key columns and not the referenced entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClienteFormaConhecimento_Cliente", Storage="_ClienteFormaConhecimento", ThisKey="cli_CodigoLoja,cli_CodigoFormaConhecimento", OtherKey="cfc_CodigoEmpresaLoja,cfc_Codigo", IsForeignKey=true)]
		public ClienteFormaConhecimento ClienteFormaConhecimento
		{
			get
			{
				return this._ClienteFormaConhecimento.Entity;
			}
			set
			{
				ClienteFormaConhecimento previousValue = this._ClienteFormaConhecimento.Entity;
				// Same "changed, or never set" test as the child references; a no-op only when the
				// value is unchanged and already set.
				if (((previousValue != value) 
							|| (this._ClienteFormaConhecimento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ClienteFormaConhecimento.Entity = null;
						// Removes this client from the old parent's collection so the old parent
						// stops listing it; the reference was cleared first so any re-entry sees
						// null.
						previousValue.Cliente.Remove(this);
					}
					this._ClienteFormaConhecimento.Entity = value;
					if ((value != null))
					{
						// Adds this client to the new parent's collection, then copies both parent
						// key parts into the foreign-key fields, bypassing the guarded setters and
						// their per-column events.
						value.Cliente.Add(this);
						// Because cli_CodigoLoja is also part of this client's primary key,
						// assigning a parent from another store moves this client's key to that
						// store.
						this._cli_CodigoLoja = value.cfc_CodigoEmpresaLoja;
						this._cli_CodigoFormaConhecimento = value.cfc_Codigo;
					}
					else
					{
						// Clearing the reference resets both key fields to their defaults:
						// cli_CodigoLoja to 0 and the code to null, so cli_CodigoLoja must be set
						// again afterwards if the row still needs its store.
						this._cli_CodigoLoja = default(int);
						this._cli_CodigoFormaConhecimento = default(Nullable<int>);
					}
					// Only the association name is reported; listeners aren't told that
					// cli_CodigoLoja or cli_CodigoFormaConhecimento changed even though both
					// fields were written.
					this.SendPropertyChanged("ClienteFormaConhecimento");
				}
			}
		}
		
		/// <summary>
		/// Parent reference keyed on cli_CodigoLoja/cli_CodigoConvenio; not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Convenio_Cliente", Storage="_Convenio", ThisKey="cli_CodigoLoja,cli_CodigoConvenio", OtherKey="ccv_CodigoEmpresaLoja,ccv_Codigo", IsForeignKey=true)]
		public Convenio Convenio
		{
			get
			{
				return this._Convenio.Entity;
			}
			set
			{
				Convenio previousValue = this._Convenio.Entity;
				// Proceeds on a real change or on a first assignment.
				if (((previousValue != value) 
							|| (this._Convenio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Convenio.Entity = null;
						// Takes this client out of the old Convenio's collection after the
						// reference is cleared.
						previousValue.Cliente.Remove(this);
					}
					this._Convenio.Entity = value;
					if ((value != null))
					{
						// Joins the new Convenio's collection and copies its two key parts,
						// overwriting cli_CodigoLoja as well.
						value.Cliente.Add(this);
						this._cli_CodigoLoja = value.ccv_CodigoEmpresaLoja;
						this._cli_CodigoConvenio = value.ccv_Codigo;
					}
					else
					{
						// Null resets cli_CodigoLoja to 0 and cli_CodigoConvenio to null.
						this._cli_CodigoLoja = default(int);
						this._cli_CodigoConvenio = default(Nullable<int>);
					}
					this.SendPropertyChanged("Convenio");
				}
			}
		}
		
		/// <summary>
		/// The single operator referenced by cli_CodigoOperadorFidelizouClientePorLoja; its reverse
		/// collection on Operador is Cliente1, not Cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Cliente", Storage="_Operador1", ThisKey="cli_CodigoLoja,cli_CodigoOperadorFidelizouClientePorLoja", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador1
		{
			get
			{
				return this._Operador1.Entity;
			}
			set
			{
				Operador previousValue = this._Operador1.Entity;
				// Proceeds on a real change or first assignment.
				if (((previousValue != value) 
							|| (this._Operador1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador1.Entity = null;
						// Uses Cliente1 because that is the operator-side collection for this
						// association.
						previousValue.Cliente1.Remove(this);
					}
					this._Operador1.Entity = value;
					if ((value != null))
					{
						// Joins the new operator's Cliente1 and copies ope_CodigoLoja/ope_Codigo
						// into the two key fields.
						value.Cliente1.Add(this);
						this._cli_CodigoLoja = value.ope_CodigoLoja;
						this._cli_CodigoOperadorFidelizouClientePorLoja = value.ope_Codigo;
					}
					else
					{
						// Null clears both key fields, including cli_CodigoLoja.
						this._cli_CodigoLoja = default(int);
						this._cli_CodigoOperadorFidelizouClientePorLoja = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador1");
				}
			}
		}
		
		/// <summary>
		/// Single-column foreign key: only cli_Pais is written, so unlike the composite references
		/// it never changes cli_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Pais", ThisKey="cli_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais
		{
			get
			{
				return this._Pais.Entity;
			}
			set
			{
				Pais previousValue = this._Pais.Entity;
				// Proceeds on a real change or first assignment.
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pais.Entity = null;
						// Leaves the old country's collection after the reference is cleared.
						previousValue.Cliente.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						// Copies pai_Codigo into the key field directly, without cli_Pais's hooks
						// or per-column events.
						this._cli_Pais = value.pai_Codigo;
					}
					else
					{
						// Null sets cli_Pais to 0, since the column is a non-nullable int.
						this._cli_Pais = default(int);
					}
					this.SendPropertyChanged("Pais");
				}
			}
		}
		
		/// <summary>
		/// Single-column string key; writes cli_UF only.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UF_Cliente", Storage="_UF", ThisKey="cli_UF", OtherKey="ufe_Chave", IsForeignKey=true)]
		public UF UF
		{
			get
			{
				return this._UF.Entity;
			}
			set
			{
				UF previousValue = this._UF.Entity;
				// Proceeds on a real change or first assignment.
				if (((previousValue != value) 
							|| (this._UF.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UF.Entity = null;
						// Leaves the old UF's collection after the reference is cleared.
						previousValue.Cliente.Remove(this);
					}
					this._UF.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						// Copies ufe_Chave into cli_UF directly.
						this._cli_UF = value.ufe_Chave;
					}
					else
					{
						// default(string) is null, so clearing the reference leaves cli_UF NULL.
						this._cli_UF = default(string);
					}
					this.SendPropertyChanged("UF");
				}
			}
		}
		
		/// <summary>
		/// Store reference keyed on cli_CodigoLoja alone; since that column is half the primary
		/// key, assigning a Loja sets which store this client belongs to.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Loja", ThisKey="cli_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Proceeds on a real change or first assignment.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						// Leaves the old store's collection after the reference is cleared.
						previousValue.Cliente.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Cliente.Add(this);
						// Copies loj_Codigo into the primary-key field directly, bypassing the
						// guarded cli_CodigoLoja setter.
						this._cli_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Null resets cli_CodigoLoja to 0.
						this._cli_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with an empty property name; the DataContext's change tracking
		/// is one listener, and it only needs to know a change is coming in order to keep the
		/// original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the property or association name, for binding and other
		/// listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour; reads the event once into the test and the
		/// call, and does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args, so handlers can't tell from these args which
				// member is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call because each carries the member name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Invoked after the field write, so handlers reading the property see the new
				// value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Ticket set when an item is added; raises PropertyChanging on this client
		/// first, then points the ticket's Cliente at this instance so both sides agree.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Called when a ticket leaves the set; clears its Cliente reference.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for FluxoCaixa, same two steps as attach_Ticket.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for FluxoCaixa.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for Delivery.
		/// </summary>
		private void attach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for Delivery.
		/// </summary>
		private void detach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for FluxoCaixaAPagarEmissao.
		/// </summary>
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for FluxoCaixaAPagarEmissao.
		/// </summary>
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for Orcamento.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for Orcamento.
		/// </summary>
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for the Operador set; it sets the operator's Cliente, not Cliente1,
		/// matching the Cliente_Operador association.
		/// </summary>
		private void attach_Operador(Operador entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for the Operador set.
		/// </summary>
		private void detach_Operador(Operador entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Add callback for B2BCliente.
		/// </summary>
		private void attach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = this;
		}
		
		/// <summary>
		/// Remove callback for B2BCliente.
		/// </summary>
		private void detach_B2BCliente(B2BCliente entity)
		{
			this.SendPropertyChanging();
			entity.Cliente = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths end with the same empty
		/// association storage and the OnCreated hook.
		/// </summary>
		private void Initialize()
		{
			// Each set gets this instance's attach/detach methods, so later Add, Remove and Assign
			// calls keep the children's back-references in step.
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			// Resetting to default marks the reference as neither loaded nor assigned, which the
			// foreign-key guards and the serialization guards read.
			this._ClienteHistorico = default(EntityRef<ClienteHistorico>);
			this._ClienteHistoricoPago = default(EntityRef<ClienteHistoricoPago>);
			this._Delivery = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery), new Action<Delivery>(this.detach_Delivery));
			this._FluxoCaixaAPagarEmissao = new EntitySet<FluxoCaixaAPagarEmissao>(new Action<FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._Operador = new EntitySet<Operador>(new Action<Operador>(this.attach_Operador), new Action<Operador>(this.detach_Operador));
			this._B2BCliente = new EntitySet<B2BCliente>(new Action<B2BCliente>(this.attach_B2BCliente), new Action<B2BCliente>(this.detach_B2BCliente));
			this._ClienteFormaConhecimento = default(EntityRef<ClienteFormaConhecimento>);
			this._Convenio = default(EntityRef<Convenio>);
			this._Operador1 = default(EntityRef<Operador>);
			this._Pais = default(EntityRef<Pais>);
			this._UF = default(EntityRef<UF>);
			this._Loja = default(EntityRef<Loja>);
			// Runs last, after all storage exists, so an implementation can safely touch
			// associations.
			OnCreated();
		}
		
		/// <summary>
		/// The data-contract serializer doesn't run constructors, so without this the EntitySet
		/// fields would stay null and the Assign calls made while setting the collection members
		/// would fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the null-for-unloaded behaviour of the association getters before any member is
		/// read.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns it off again so normal code sees the real sets and references, loading them on
		/// demand.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
