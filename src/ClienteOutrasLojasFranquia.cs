/*
 * Maps one row of the dbo.ClienteOutrasLojasFranquia table to a LINQ to SQL entity, and the pair
 * col_CodigoLoja and col_Codigo identifies each row. Each column has a private field, which the
 * data context fills directly through the Storage name when it reads query results, and a public
 * property whose setter is the path for every later change. Each setter follows the same sequence:
 * compare with the stored value, call a per-column Changing hook, raise PropertyChanging, write
 * the field, raise PropertyChanged with the property's name, then call the Changed hook. A
 * tracking data context uses the PropertyChanging raise to copy the row's values before the first
 * change, and SubmitChanges compares that copy with the current values to decide what to update.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteOutrasLojasFranquia")]
	public partial class ClienteOutrasLojasFranquia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is passed on every PropertyChanging raise, so setting a column
		/// allocates nothing for that event. Handlers therefore get the same object whichever
		/// property is changing and cannot tell the column from it; only PropertyChanged carries
		/// the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite primary key. Together with col_Codigo it identifies the row,
		/// so the data context's identity cache hands back one object for every query result with
		/// the same pair.
		/// </summary>
		private int _col_CodigoLoja;
		
		/// <summary>
		/// Second half of the key. No column on this class is marked as database-generated, so a
		/// new instance keeps 0 here and inserts 0 unless the application assigns a value.
		/// </summary>
		private int _col_Codigo;
		
		/// <summary>
		/// All string columns start as null, and none of their DbTypes says NOT NULL, so an insert
		/// writes NULL for any text column left unassigned.
		/// </summary>
		private string _col_CodigoBarras;
		
		private string _col_Nome;
		
		private string _col_Telefone;
		
		private string _col_Telefone2;
		
		private string _col_Telefone3;
		
		/// <summary>
		/// Single-character columns are held as char?, so a NULL in the table stays distinct from
		/// every character value; a new instance holds null.
		/// </summary>
		private System.Nullable<char> _col_Ranking;
		
		private string _col_Observacao;
		
		/// <summary>
		/// This field and _col_DataUltimaVisita are non-nullable DateTime mapped to NOT NULL
		/// datetime columns. A new instance holds default(DateTime), which lies below the smallest
		/// value SQL Server's datetime accepts, so an insert that never assigns them fails at
		/// submit.
		/// </summary>
		private System.DateTime _col_DataCadastramento;
		
		private System.DateTime _col_DataUltimaVisita;
		
		private System.Nullable<char> _col_NaoEnviarEMail;
		
		private string _col_Endereco;
		
		private string _col_Numero;
		
		private string _col_Complemento;
		
		private string _col_Bairro;
		
		private string _col_Cidade;
		
		private string _col_UF;
		
		private string _col_CEP;
		
		private string _col_Referencia;
		
		/// <summary>
		/// Nullable dates start as null and insert as NULL, so unlike the two NOT NULL dates they
		/// need no value before an insert.
		/// </summary>
		private System.Nullable<System.DateTime> _col_DataNascimento;
		
		private System.Nullable<char> _col_Sexo;
		
		/// <summary>
		/// Money columns are held as decimal?. SQL Server money keeps four decimal places, so a
		/// value with more fraction digits is rounded when stored and can read back different from
		/// what was assigned.
		/// </summary>
		private System.Nullable<decimal> _col_DescontoPadrao;
		
		private System.Nullable<decimal> _col_Saldo;
		
		private string _col_EMail;
		
		private System.Nullable<char> _col_TipoCliente;
		
		private string _col_CPFCNPJ;
		
		private string _col_RGIE;
		
		private System.Nullable<int> _col_CodigoFormaConhecimento;
		
		/// <summary>
		/// A short matches SmallInt, so the type itself limits values to -32768 through 32767. The
		/// column is NOT NULL, and a new instance inserts 0 unless assigned.
		/// </summary>
		private short _col_DiasDelivery;
		
		private System.Nullable<int> _col_CodigoConvenio;
		
		private System.Nullable<int> _col_CodigoTabelaPreco;
		
		private System.Nullable<char> _col_ClienteFaturado;
		
		private string _col_DiasFaturamento;
		
		private System.Nullable<int> _col_CodigoGrupo;
		
		private string _col_CodigoGuia;
		
		private System.Nullable<char> _col_Ativo;
		
		private System.Nullable<char> _col_RPSAcumulada;
		
		private System.Nullable<char> _col_EstadoCivil;
		
		private System.Nullable<char> _col_NumeroDependentes;
		
		private System.Nullable<int> _col_CodigoEscolaridade;
		
		private System.Nullable<int> _col_CodigoRendaPrincipal;
		
		private string _col_NaturezaOcupacao;
		
		private System.Nullable<decimal> _col_ValorSaldoApagar;
		
		private System.Nullable<System.DateTime> _col_DataAdesaoProgramaFidelidadePorLoja;
		
		private System.Nullable<char> _col_ClienteNaoDesejaCartaoFidelidade;
		
		private System.Nullable<int> _col_CodigoOperadorFidelizouClientePorLoja;
		
		private System.Nullable<char> _col_RankingAnterior;
		
		private System.Nullable<int> _col_CodigoClienteIndicou;
		
		private System.Nullable<char> _col_PromocaoAmigoIndicaAmigo;
		
		private System.Nullable<char> _col_EnviarSMS;
		
		private System.Nullable<System.DateTime> _col_DataAtivouSMS;
		
		private System.Nullable<char> _col_NaoDesejaNotaFiscalEletronica;
		
		/// <summary>
		/// Non-nullable like the key fields, so a new row inserts 0 here unless a value is
		/// assigned.
		/// </summary>
		private int _col_Pais;
		
		private System.Nullable<char> _col_Classificacao;
		
		private System.Nullable<int> _col_CodigoTitulo;
		
		private System.Nullable<int> _col_CodigoProfissao;
		
		private string _col_Sobrenome;
		
		private string _col_DDD;
		
		private string _col_DDD2;
		
		private string _col_DDD3;
		
		/// <summary>
		/// This field and the other two BigInt columns are long?, so the full 64-bit range and NULL
		/// both pass between the table and the field unchanged.
		/// </summary>
		private System.Nullable<long> _col_customeruniqueid_P2;
		
		private System.Nullable<long> _col_CustomerUniqueId_MELVATIA;
		
		private string _col_CustomerStoreId_MELVATIA;
		
		private string _col_IDCliente;
		
		private System.Nullable<long> _col_UniqueID_MELVATIA;
		
		private System.Nullable<System.DateTime> _col_DataUltimaAlteracaoCENTRAL_MELVATIA;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// The data context calls this after it has filled an instance's fields from a query row, so an
    /// implementation sees loaded values, unlike OnCreated.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// The data context calls this during SubmitChanges for each insert, update or delete of this
    /// entity, and the ChangeAction says which one. An exception thrown from an implementation
    /// propagates out of SubmitChanges.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs at the end of the parameterless constructor, before any column field holds a loaded
    /// value. This is true for instances built by callers and for those the data context builds
    /// while reading rows.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a pair of hooks. The Changing hook gets the proposed value before anything
    /// is modified and can throw to reject it; the Changed hook runs after the field and both
    /// events. If no other part of the partial class implements a hook, its calls and their
    /// argument evaluation are removed, so an unimplemented hook costs nothing.
    /// </summary>
    partial void Oncol_CodigoLojaChanging(int value);
    partial void Oncol_CodigoLojaChanged();
    partial void Oncol_CodigoChanging(int value);
    partial void Oncol_CodigoChanged();
    partial void Oncol_CodigoBarrasChanging(string value);
    partial void Oncol_CodigoBarrasChanged();
    partial void Oncol_NomeChanging(string value);
    partial void Oncol_NomeChanged();
    partial void Oncol_TelefoneChanging(string value);
    partial void Oncol_TelefoneChanged();
    partial void Oncol_Telefone2Changing(string value);
    partial void Oncol_Telefone2Changed();
    partial void Oncol_Telefone3Changing(string value);
    partial void Oncol_Telefone3Changed();
    partial void Oncol_RankingChanging(char? value);
    partial void Oncol_RankingChanged();
    partial void Oncol_ObservacaoChanging(string value);
    partial void Oncol_ObservacaoChanged();
    /// <summary>
    /// DateTime hooks are only reached when the ticks differ, because DateTime inequality ignores
    /// Kind. A value that differs from the stored one only in DateTimeKind never reaches them.
    /// </summary>
    partial void Oncol_DataCadastramentoChanging(System.DateTime value);
    partial void Oncol_DataCadastramentoChanged();
    partial void Oncol_DataUltimaVisitaChanging(System.DateTime value);
    partial void Oncol_DataUltimaVisitaChanged();
    partial void Oncol_NaoEnviarEMailChanging(char? value);
    partial void Oncol_NaoEnviarEMailChanged();
    partial void Oncol_EnderecoChanging(string value);
    partial void Oncol_EnderecoChanged();
    partial void Oncol_NumeroChanging(string value);
    partial void Oncol_NumeroChanged();
    partial void Oncol_ComplementoChanging(string value);
    partial void Oncol_ComplementoChanged();
    partial void Oncol_BairroChanging(string value);
    partial void Oncol_BairroChanged();
    partial void Oncol_CidadeChanging(string value);
    partial void Oncol_CidadeChanged();
    partial void Oncol_UFChanging(string value);
    partial void Oncol_UFChanged();
    partial void Oncol_CEPChanging(string value);
    partial void Oncol_CEPChanged();
    partial void Oncol_ReferenciaChanging(string value);
    partial void Oncol_ReferenciaChanged();
    /// <summary>
    /// For nullable columns the Changing hook can receive null, which is how a caller clears the
    /// column to NULL.
    /// </summary>
    partial void Oncol_DataNascimentoChanging(System.Nullable<System.DateTime> value);
    partial void Oncol_DataNascimentoChanged();
    partial void Oncol_SexoChanging(char? value);
    partial void Oncol_SexoChanged();
    partial void Oncol_DescontoPadraoChanging(System.Nullable<decimal> value);
    partial void Oncol_DescontoPadraoChanged();
    partial void Oncol_SaldoChanging(System.Nullable<decimal> value);
    partial void Oncol_SaldoChanged();
    partial void Oncol_EMailChanging(string value);
    partial void Oncol_EMailChanged();
    partial void Oncol_TipoClienteChanging(char? value);
    partial void Oncol_TipoClienteChanged();
    partial void Oncol_CPFCNPJChanging(string value);
    partial void Oncol_CPFCNPJChanged();
    partial void Oncol_RGIEChanging(string value);
    partial void Oncol_RGIEChanged();
    partial void Oncol_CodigoFormaConhecimentoChanging(System.Nullable<int> value);
    partial void Oncol_CodigoFormaConhecimentoChanged();
    partial void Oncol_DiasDeliveryChanging(short value);
    partial void Oncol_DiasDeliveryChanged();
    partial void Oncol_CodigoConvenioChanging(System.Nullable<int> value);
    partial void Oncol_CodigoConvenioChanged();
    partial void Oncol_CodigoTabelaPrecoChanging(System.Nullable<int> value);
    partial void Oncol_CodigoTabelaPrecoChanged();
    partial void Oncol_ClienteFaturadoChanging(char? value);
    partial void Oncol_ClienteFaturadoChanged();
    partial void Oncol_DiasFaturamentoChanging(string value);
    partial void Oncol_DiasFaturamentoChanged();
    partial void Oncol_CodigoGrupoChanging(System.Nullable<int> value);
    partial void Oncol_CodigoGrupoChanged();
    partial void Oncol_CodigoGuiaChanging(string value);
    partial void Oncol_CodigoGuiaChanged();
    partial void Oncol_AtivoChanging(char? value);
    partial void Oncol_AtivoChanged();
    partial void Oncol_RPSAcumuladaChanging(char? value);
    partial void Oncol_RPSAcumuladaChanged();
    partial void Oncol_EstadoCivilChanging(char? value);
    partial void Oncol_EstadoCivilChanged();
    partial void Oncol_NumeroDependentesChanging(char? value);
    partial void Oncol_NumeroDependentesChanged();
    partial void Oncol_CodigoEscolaridadeChanging(System.Nullable<int> value);
    partial void Oncol_CodigoEscolaridadeChanged();
    partial void Oncol_CodigoRendaPrincipalChanging(System.Nullable<int> value);
    partial void Oncol_CodigoRendaPrincipalChanged();
    partial void Oncol_NaturezaOcupacaoChanging(string value);
    partial void Oncol_NaturezaOcupacaoChanged();
    partial void Oncol_ValorSaldoApagarChanging(System.Nullable<decimal> value);
    partial void Oncol_ValorSaldoApagarChanged();
    partial void Oncol_DataAdesaoProgramaFidelidadePorLojaChanging(System.Nullable<System.DateTime> value);
    partial void Oncol_DataAdesaoProgramaFidelidadePorLojaChanged();
    partial void Oncol_ClienteNaoDesejaCartaoFidelidadeChanging(char? value);
    partial void Oncol_ClienteNaoDesejaCartaoFidelidadeChanged();
    partial void Oncol_CodigoOperadorFidelizouClientePorLojaChanging(System.Nullable<int> value);
    partial void Oncol_CodigoOperadorFidelizouClientePorLojaChanged();
    partial void Oncol_RankingAnteriorChanging(char? value);
    partial void Oncol_RankingAnteriorChanged();
    partial void Oncol_CodigoClienteIndicouChanging(System.Nullable<int> value);
    partial void Oncol_CodigoClienteIndicouChanged();
    partial void Oncol_PromocaoAmigoIndicaAmigoChanging(char? value);
    partial void Oncol_PromocaoAmigoIndicaAmigoChanged();
    partial void Oncol_EnviarSMSChanging(char? value);
    partial void Oncol_EnviarSMSChanged();
    partial void Oncol_DataAtivouSMSChanging(System.Nullable<System.DateTime> value);
    partial void Oncol_DataAtivouSMSChanged();
    partial void Oncol_NaoDesejaNotaFiscalEletronicaChanging(char? value);
    partial void Oncol_NaoDesejaNotaFiscalEletronicaChanged();
    partial void Oncol_PaisChanging(int value);
    partial void Oncol_PaisChanged();
    partial void Oncol_ClassificacaoChanging(char? value);
    partial void Oncol_ClassificacaoChanged();
    partial void Oncol_CodigoTituloChanging(System.Nullable<int> value);
    partial void Oncol_CodigoTituloChanged();
    partial void Oncol_CodigoProfissaoChanging(System.Nullable<int> value);
    partial void Oncol_CodigoProfissaoChanged();
    partial void Oncol_SobrenomeChanging(string value);
    partial void Oncol_SobrenomeChanged();
    partial void Oncol_DDDChanging(string value);
    partial void Oncol_DDDChanged();
    partial void Oncol_DDD2Changing(string value);
    partial void Oncol_DDD2Changed();
    partial void Oncol_DDD3Changing(string value);
    partial void Oncol_DDD3Changed();
    partial void Oncol_customeruniqueid_P2Changing(System.Nullable<long> value);
    partial void Oncol_customeruniqueid_P2Changed();
    partial void Oncol_CustomerUniqueId_MELVATIAChanging(System.Nullable<long> value);
    partial void Oncol_CustomerUniqueId_MELVATIAChanged();
    partial void Oncol_CustomerStoreId_MELVATIAChanging(string value);
    partial void Oncol_CustomerStoreId_MELVATIAChanged();
    partial void Oncol_IDClienteChanging(string value);
    partial void Oncol_IDClienteChanged();
    partial void Oncol_UniqueID_MELVATIAChanging(System.Nullable<long> value);
    partial void Oncol_UniqueID_MELVATIAChanged();
    partial void Oncol_DataUltimaAlteracaoCENTRAL_MELVATIAChanging(System.Nullable<System.DateTime> value);
    partial void Oncol_DataUltimaAlteracaoCENTRAL_MELVATIAChanged();
    #endregion
		
		/// <summary>
		/// Leaves every field at its type default: null for strings and nullable columns, 0 for the
		/// int and short columns, default(DateTime) for the two NOT NULL dates. Calling OnCreated
		/// is its only work.
		/// </summary>
		public ClienteOutrasLojasFranquia()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Key column. Identity members define which tracked object this is, so the data context
		/// refuses a changed value on an attached instance when SubmitChanges runs. Moving data to
		/// a different key takes a delete and an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int col_CodigoLoja
		{
			// Reads return the field directly and do not raise events or touch tracking.
			get
			{
				return this._col_CodigoLoja;
			}
			set
			{
				// The guard skips both hooks and both events when the value is unchanged.
				// Assigning 7 over 7 therefore neither marks the row for update nor notifies
				// listeners.
				if ((this._col_CodigoLoja != value))
				{
					// Called first, so an implementation that throws leaves the field, the events
					// and the tracker's copy untouched.
					this.Oncol_CodigoLojaChanging(value);
					// Must come before the write. The tracker copies the original values on this
					// event, so raising it after the assignment would record the new value as the
					// original, and no UPDATE would follow.
					this.SendPropertyChanging();
					this._col_CodigoLoja = value;
					// The string must match the property name exactly, because listeners such as
					// data binding match on it; a wrong name silently skips their refresh.
					this.SendPropertyChanged("col_CodigoLoja");
					// Runs last, once listeners have seen the new value, so an implementation can
					// read it back through the property.
					this.Oncol_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second key column, under the same identity rule as col_CodigoLoja. Since nothing
		/// generates it, the caller must make sure the pair with col_CodigoLoja is unique before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int col_Codigo
		{
			get
			{
				return this._col_Codigo;
			}
			set
			{
				if ((this._col_Codigo != value))
				{
					this.Oncol_CodigoChanging(value);
					this.SendPropertyChanging();
					this._col_Codigo = value;
					this.SendPropertyChanged("col_Codigo");
					this.Oncol_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, so characters outside the column collation's code page are not
		/// stored as given. The setter does no length check; a value longer than 30 characters is
		/// refused only by the server at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoBarras", DbType="VarChar(30)")]
		public string col_CodigoBarras
		{
			get
			{
				return this._col_CodigoBarras;
			}
			set
			{
				// String != compares contents, not references, so an equal string built separately
				// raises nothing. Null against any string counts as a change.
				if ((this._col_CodigoBarras != value))
				{
					this.Oncol_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoBarras = value;
					this.SendPropertyChanged("col_CodigoBarras");
					this.Oncol_CodigoBarrasChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode. Its 200 limit counts UTF-16 code units, so characters outside
		/// the Basic Multilingual Plane use two each and reach the limit sooner.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Nome", DbType="NVarChar(200)")]
		public string col_Nome
		{
			get
			{
				return this._col_Nome;
			}
			set
			{
				if ((this._col_Nome != value))
				{
					this.Oncol_NomeChanging(value);
					this.SendPropertyChanging();
					this._col_Nome = value;
					this.SendPropertyChanged("col_Nome");
					this.Oncol_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// The three phone columns are VarChar(20) each. The setters treat them independently, so
		/// nothing here keeps them in step with one another or with the col_DDD columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Telefone", DbType="VarChar(20)")]
		public string col_Telefone
		{
			get
			{
				return this._col_Telefone;
			}
			set
			{
				if ((this._col_Telefone != value))
				{
					this.Oncol_TelefoneChanging(value);
					this.SendPropertyChanging();
					this._col_Telefone = value;
					this.SendPropertyChanged("col_Telefone");
					this.Oncol_TelefoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Telefone2", DbType="VarChar(20)")]
		public string col_Telefone2
		{
			get
			{
				return this._col_Telefone2;
			}
			set
			{
				if ((this._col_Telefone2 != value))
				{
					this.Oncol_Telefone2Changing(value);
					this.SendPropertyChanging();
					this._col_Telefone2 = value;
					this.SendPropertyChanged("col_Telefone2");
					this.Oncol_Telefone2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Telefone3", DbType="VarChar(20)")]
		public string col_Telefone3
		{
			get
			{
				return this._col_Telefone3;
			}
			set
			{
				if ((this._col_Telefone3 != value))
				{
					this.Oncol_Telefone3Changing(value);
					this.SendPropertyChanging();
					this._col_Telefone3 = value;
					this.SendPropertyChanged("col_Telefone3");
					this.Oncol_Telefone3Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison in the guard: null against null is equal and raises nothing, while
		/// null against a character differs. Setting 'A' over null and then null again runs the
		/// full sequence twice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Ranking", DbType="Char(1)")]
		public char? col_Ranking
		{
			get
			{
				return this._col_Ranking;
			}
			set
			{
				if ((this._col_Ranking != value))
				{
					this.Oncol_RankingChanging(value);
					this.SendPropertyChanging();
					this._col_Ranking = value;
					this.SendPropertyChanged("col_Ranking");
					this.Oncol_RankingChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(600) is the longest text column here. As with every column, the setter accepts
		/// any length and only submit enforces the limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Observacao", DbType="NVarChar(600)")]
		public string col_Observacao
		{
			get
			{
				return this._col_Observacao;
			}
			set
			{
				if ((this._col_Observacao != value))
				{
					this.Oncol_ObservacaoChanging(value);
					this.SendPropertyChanging();
					this._col_Observacao = value;
					this.SendPropertyChanged("col_Observacao");
					this.Oncol_ObservacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL datetime; see the field note on defaults. SQL Server datetime stores time in
		/// steps of about three milliseconds, so a value read back from the table can differ in
		/// sub-second digits from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataCadastramento", DbType="DateTime NOT NULL")]
		public System.DateTime col_DataCadastramento
		{
			get
			{
				return this._col_DataCadastramento;
			}
			set
			{
				// DateTime inequality compares ticks and ignores Kind. Replacing a local time with
				// the same ticks marked UTC raises no events and keeps the old Kind.
				if ((this._col_DataCadastramento != value))
				{
					this.Oncol_DataCadastramentoChanging(value);
					this.SendPropertyChanging();
					this._col_DataCadastramento = value;
					this.SendPropertyChanged("col_DataCadastramento");
					this.Oncol_DataCadastramentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataUltimaVisita", DbType="DateTime NOT NULL")]
		public System.DateTime col_DataUltimaVisita
		{
			get
			{
				return this._col_DataUltimaVisita;
			}
			set
			{
				if ((this._col_DataUltimaVisita != value))
				{
					this.Oncol_DataUltimaVisitaChanging(value);
					this.SendPropertyChanging();
					this._col_DataUltimaVisita = value;
					this.SendPropertyChanged("col_DataUltimaVisita");
					this.Oncol_DataUltimaVisitaChanged();
				}
			}
		}
		
		/// <summary>
		/// Any character, or null, is accepted. Which values mean what is not decided by this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_NaoEnviarEMail", DbType="Char(1)")]
		public char? col_NaoEnviarEMail
		{
			get
			{
				return this._col_NaoEnviarEMail;
			}
			set
			{
				if ((this._col_NaoEnviarEMail != value))
				{
					this.Oncol_NaoEnviarEMailChanging(value);
					this.SendPropertyChanging();
					this._col_NaoEnviarEMail = value;
					this.SendPropertyChanged("col_NaoEnviarEMail");
					this.Oncol_NaoEnviarEMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Endereco", DbType="NVarChar(200)")]
		public string col_Endereco
		{
			get
			{
				return this._col_Endereco;
			}
			set
			{
				if ((this._col_Endereco != value))
				{
					this.Oncol_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._col_Endereco = value;
					this.SendPropertyChanged("col_Endereco");
					this.Oncol_EnderecoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) holds text rather than a number, so values with letters or separators are
		/// kept as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Numero", DbType="NVarChar(20)")]
		public string col_Numero
		{
			get
			{
				return this._col_Numero;
			}
			set
			{
				if ((this._col_Numero != value))
				{
					this.Oncol_NumeroChanging(value);
					this.SendPropertyChanging();
					this._col_Numero = value;
					this.SendPropertyChanged("col_Numero");
					this.Oncol_NumeroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Complemento", DbType="NVarChar(100)")]
		public string col_Complemento
		{
			get
			{
				return this._col_Complemento;
			}
			set
			{
				if ((this._col_Complemento != value))
				{
					this.Oncol_ComplementoChanging(value);
					this.SendPropertyChanging();
					this._col_Complemento = value;
					this.SendPropertyChanged("col_Complemento");
					this.Oncol_ComplementoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Bairro", DbType="NVarChar(100)")]
		public string col_Bairro
		{
			get
			{
				return this._col_Bairro;
			}
			set
			{
				if ((this._col_Bairro != value))
				{
					this.Oncol_BairroChanging(value);
					this.SendPropertyChanging();
					this._col_Bairro = value;
					this.SendPropertyChanged("col_Bairro");
					this.Oncol_BairroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Cidade", DbType="NVarChar(100)")]
		public string col_Cidade
		{
			get
			{
				return this._col_Cidade;
			}
			set
			{
				if ((this._col_Cidade != value))
				{
					this.Oncol_CidadeChanging(value);
					this.SendPropertyChanging();
					this._col_Cidade = value;
					this.SendPropertyChanged("col_Cidade");
					this.Oncol_CidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed length, so the server pads a one-character value with a space. A value
		/// set as "S" reads back as "S ", and assigning "S" again to that loaded instance counts as
		/// a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_UF", DbType="Char(2)")]
		public string col_UF
		{
			get
			{
				return this._col_UF;
			}
			set
			{
				if ((this._col_UF != value))
				{
					this.Oncol_UFChanging(value);
					this.SendPropertyChanging();
					this._col_UF = value;
					this.SendPropertyChanged("col_UF");
					this.Oncol_UFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CEP", DbType="VarChar(20)")]
		public string col_CEP
		{
			get
			{
				return this._col_CEP;
			}
			set
			{
				if ((this._col_CEP != value))
				{
					this.Oncol_CEPChanging(value);
					this.SendPropertyChanging();
					this._col_CEP = value;
					this.SendPropertyChanged("col_CEP");
					this.Oncol_CEPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Referencia", DbType="NVarChar(400)")]
		public string col_Referencia
		{
			get
			{
				return this._col_Referencia;
			}
			set
			{
				if ((this._col_Referencia != value))
				{
					this.Oncol_ReferenciaChanging(value);
					this.SendPropertyChanging();
					this._col_Referencia = value;
					this.SendPropertyChanged("col_Referencia");
					this.Oncol_ReferenciaChanged();
				}
			}
		}
		
		/// <summary>
		/// Assigning null writes NULL, and the guard treats null over null as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataNascimento", DbType="DateTime")]
		public System.Nullable<System.DateTime> col_DataNascimento
		{
			get
			{
				return this._col_DataNascimento;
			}
			set
			{
				if ((this._col_DataNascimento != value))
				{
					this.Oncol_DataNascimentoChanging(value);
					this.SendPropertyChanging();
					this._col_DataNascimento = value;
					this.SendPropertyChanged("col_DataNascimento");
					this.Oncol_DataNascimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Sexo", DbType="Char(1)")]
		public char? col_Sexo
		{
			get
			{
				return this._col_Sexo;
			}
			set
			{
				if ((this._col_Sexo != value))
				{
					this.Oncol_SexoChanging(value);
					this.SendPropertyChanging();
					this._col_Sexo = value;
					this.SendPropertyChanged("col_Sexo");
					this.Oncol_SexoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale, so replacing 10.0 with 10.00 raises no events and keeps
		/// the old representation. Because money keeps four decimal places, 1.23456 is stored as
		/// 1.2346.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DescontoPadrao", DbType="Money")]
		public System.Nullable<decimal> col_DescontoPadrao
		{
			get
			{
				return this._col_DescontoPadrao;
			}
			set
			{
				if ((this._col_DescontoPadrao != value))
				{
					this.Oncol_DescontoPadraoChanging(value);
					this.SendPropertyChanging();
					this._col_DescontoPadrao = value;
					this.SendPropertyChanged("col_DescontoPadrao");
					this.Oncol_DescontoPadraoChanged();
				}
			}
		}
		
		/// <summary>
		/// Same money mapping. Its range is about plus or minus 922 trillion, and a decimal beyond
		/// that is accepted here but fails at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Saldo", DbType="Money")]
		public System.Nullable<decimal> col_Saldo
		{
			get
			{
				return this._col_Saldo;
			}
			set
			{
				if ((this._col_Saldo != value))
				{
					this.Oncol_SaldoChanging(value);
					this.SendPropertyChanging();
					this._col_Saldo = value;
					this.SendPropertyChanged("col_Saldo");
					this.Oncol_SaldoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(540). The setter does no format check, so the server accepts any text within
		/// the length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_EMail", DbType="NVarChar(540)")]
		public string col_EMail
		{
			get
			{
				return this._col_EMail;
			}
			set
			{
				if ((this._col_EMail != value))
				{
					this.Oncol_EMailChanging(value);
					this.SendPropertyChanging();
					this._col_EMail = value;
					this.SendPropertyChanged("col_EMail");
					this.Oncol_EMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other Char(1) columns, this maps to char? rather than string, so padding never
		/// affects it and its comparison is exact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_TipoCliente", DbType="Char(1)")]
		public char? col_TipoCliente
		{
			get
			{
				return this._col_TipoCliente;
			}
			set
			{
				if ((this._col_TipoCliente != value))
				{
					this.Oncol_TipoClienteChanging(value);
					this.SendPropertyChanging();
					this._col_TipoCliente = value;
					this.SendPropertyChanged("col_TipoCliente");
					this.Oncol_TipoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(14) pads shorter values with spaces. An 11-character value reads back with three
		/// trailing spaces, so code comparing it with unpadded input has to trim, and assigning the
		/// unpadded form to a loaded instance counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CPFCNPJ", DbType="Char(14)")]
		public string col_CPFCNPJ
		{
			get
			{
				return this._col_CPFCNPJ;
			}
			set
			{
				if ((this._col_CPFCNPJ != value))
				{
					this.Oncol_CPFCNPJChanging(value);
					this.SendPropertyChanging();
					this._col_CPFCNPJ = value;
					this.SendPropertyChanged("col_CPFCNPJ");
					this.Oncol_CPFCNPJChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(15) follows the same padding rule: a 10-character value reads back as 15
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_RGIE", DbType="Char(15)")]
		public string col_RGIE
		{
			get
			{
				return this._col_RGIE;
			}
			set
			{
				if ((this._col_RGIE != value))
				{
					this.Oncol_RGIEChanging(value);
					this.SendPropertyChanging();
					this._col_RGIE = value;
					this.SendPropertyChanged("col_RGIE");
					this.Oncol_RGIEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code column. No association is mapped on this class, so nothing loads the
		/// referenced record or checks that the code exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoFormaConhecimento", DbType="Int")]
		public System.Nullable<int> col_CodigoFormaConhecimento
		{
			get
			{
				return this._col_CodigoFormaConhecimento;
			}
			set
			{
				if ((this._col_CodigoFormaConhecimento != value))
				{
					this.Oncol_CodigoFormaConhecimentoChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoFormaConhecimento = value;
					this.SendPropertyChanged("col_CodigoFormaConhecimento");
					this.Oncol_CodigoFormaConhecimentoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt NOT NULL; see the field note for the range and the default of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DiasDelivery", DbType="SmallInt NOT NULL")]
		public short col_DiasDelivery
		{
			get
			{
				return this._col_DiasDelivery;
			}
			set
			{
				if ((this._col_DiasDelivery != value))
				{
					this.Oncol_DiasDeliveryChanging(value);
					this.SendPropertyChanging();
					this._col_DiasDelivery = value;
					this.SendPropertyChanged("col_DiasDelivery");
					this.Oncol_DiasDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// Same as the other nullable int code columns: null inserts NULL, and no lookup or
		/// validation happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoConvenio", DbType="Int")]
		public System.Nullable<int> col_CodigoConvenio
		{
			get
			{
				return this._col_CodigoConvenio;
			}
			set
			{
				if ((this._col_CodigoConvenio != value))
				{
					this.Oncol_CodigoConvenioChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoConvenio = value;
					this.SendPropertyChanged("col_CodigoConvenio");
					this.Oncol_CodigoConvenioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoTabelaPreco", DbType="Int")]
		public System.Nullable<int> col_CodigoTabelaPreco
		{
			get
			{
				return this._col_CodigoTabelaPreco;
			}
			set
			{
				if ((this._col_CodigoTabelaPreco != value))
				{
					this.Oncol_CodigoTabelaPrecoChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoTabelaPreco = value;
					this.SendPropertyChanged("col_CodigoTabelaPreco");
					this.Oncol_CodigoTabelaPrecoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_ClienteFaturado", DbType="Char(1)")]
		public char? col_ClienteFaturado
		{
			get
			{
				return this._col_ClienteFaturado;
			}
			set
			{
				if ((this._col_ClienteFaturado != value))
				{
					this.Oncol_ClienteFaturadoChanging(value);
					this.SendPropertyChanging();
					this._col_ClienteFaturado = value;
					this.SendPropertyChanged("col_ClienteFaturado");
					this.Oncol_ClienteFaturadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text up to 20 characters. This class does not parse or check any structure inside
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DiasFaturamento", DbType="VarChar(20)")]
		public string col_DiasFaturamento
		{
			get
			{
				return this._col_DiasFaturamento;
			}
			set
			{
				if ((this._col_DiasFaturamento != value))
				{
					this.Oncol_DiasFaturamentoChanging(value);
					this.SendPropertyChanging();
					this._col_DiasFaturamento = value;
					this.SendPropertyChanged("col_DiasFaturamento");
					this.Oncol_DiasFaturamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no association, like the other code columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoGrupo", DbType="Int")]
		public System.Nullable<int> col_CodigoGrupo
		{
			get
			{
				return this._col_CodigoGrupo;
			}
			set
			{
				if ((this._col_CodigoGrupo != value))
				{
					this.Oncol_CodigoGrupoChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoGrupo = value;
					this.SendPropertyChanged("col_CodigoGrupo");
					this.Oncol_CodigoGrupoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoGuia", DbType="VarChar(20)")]
		public string col_CodigoGuia
		{
			get
			{
				return this._col_CodigoGuia;
			}
			set
			{
				if ((this._col_CodigoGuia != value))
				{
					this.Oncol_CodigoGuiaChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoGuia = value;
					this.SendPropertyChanged("col_CodigoGuia");
					this.Oncol_CodigoGuiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) flag; any character is accepted by the setter, and null stays null in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Ativo", DbType="Char(1)")]
		public char? col_Ativo
		{
			get
			{
				return this._col_Ativo;
			}
			set
			{
				// The char? comparison lifts to nullable, so the guard works without unwrapping;
				// null over null and 'S' over 'S' both skip the sequence.
				if ((this._col_Ativo != value))
				{
					this.Oncol_AtivoChanging(value);
					this.SendPropertyChanging();
					this._col_Ativo = value;
					this.SendPropertyChanged("col_Ativo");
					this.Oncol_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_RPSAcumulada", DbType="Char(1)")]
		public char? col_RPSAcumulada
		{
			get
			{
				return this._col_RPSAcumulada;
			}
			set
			{
				if ((this._col_RPSAcumulada != value))
				{
					this.Oncol_RPSAcumuladaChanging(value);
					this.SendPropertyChanging();
					this._col_RPSAcumulada = value;
					this.SendPropertyChanged("col_RPSAcumulada");
					this.Oncol_RPSAcumuladaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_EstadoCivil", DbType="Char(1)")]
		public char? col_EstadoCivil
		{
			get
			{
				return this._col_EstadoCivil;
			}
			set
			{
				if ((this._col_EstadoCivil != value))
				{
					this.Oncol_EstadoCivilChanging(value);
					this.SendPropertyChanging();
					this._col_EstadoCivil = value;
					this.SendPropertyChanged("col_EstadoCivil");
					this.Oncol_EstadoCivilChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as a single character, not a number, so a value needing two digits cannot be stored
		/// in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_NumeroDependentes", DbType="Char(1)")]
		public char? col_NumeroDependentes
		{
			get
			{
				return this._col_NumeroDependentes;
			}
			set
			{
				if ((this._col_NumeroDependentes != value))
				{
					this.Oncol_NumeroDependentesChanging(value);
					this.SendPropertyChanging();
					this._col_NumeroDependentes = value;
					this.SendPropertyChanged("col_NumeroDependentes");
					this.Oncol_NumeroDependentesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoEscolaridade", DbType="Int")]
		public System.Nullable<int> col_CodigoEscolaridade
		{
			get
			{
				return this._col_CodigoEscolaridade;
			}
			set
			{
				if ((this._col_CodigoEscolaridade != value))
				{
					this.Oncol_CodigoEscolaridadeChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoEscolaridade = value;
					this.SendPropertyChanged("col_CodigoEscolaridade");
					this.Oncol_CodigoEscolaridadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoRendaPrincipal", DbType="Int")]
		public System.Nullable<int> col_CodigoRendaPrincipal
		{
			get
			{
				return this._col_CodigoRendaPrincipal;
			}
			set
			{
				if ((this._col_CodigoRendaPrincipal != value))
				{
					this.Oncol_CodigoRendaPrincipalChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoRendaPrincipal = value;
					this.SendPropertyChanged("col_CodigoRendaPrincipal");
					this.Oncol_CodigoRendaPrincipalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_NaturezaOcupacao", DbType="NVarChar(200)")]
		public string col_NaturezaOcupacao
		{
			get
			{
				return this._col_NaturezaOcupacao;
			}
			set
			{
				if ((this._col_NaturezaOcupacao != value))
				{
					this.Oncol_NaturezaOcupacaoChanging(value);
					this.SendPropertyChanging();
					this._col_NaturezaOcupacao = value;
					this.SendPropertyChanged("col_NaturezaOcupacao");
					this.Oncol_NaturezaOcupacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money mapping again: four decimal places, rounded at storage, and range-checked only at
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_ValorSaldoApagar", DbType="Money")]
		public System.Nullable<decimal> col_ValorSaldoApagar
		{
			get
			{
				return this._col_ValorSaldoApagar;
			}
			set
			{
				if ((this._col_ValorSaldoApagar != value))
				{
					this.Oncol_ValorSaldoApagarChanging(value);
					this.SendPropertyChanging();
					this._col_ValorSaldoApagar = value;
					this.SendPropertyChanged("col_ValorSaldoApagar");
					this.Oncol_ValorSaldoApagarChanged();
				}
			}
		}
		
		/// <summary>
		/// If set, the value must fall inside the datetime range. Assigning default(DateTime) here
		/// instead of null fails at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataAdesaoProgramaFidelidadePorLoja", DbType="DateTime")]
		public System.Nullable<System.DateTime> col_DataAdesaoProgramaFidelidadePorLoja
		{
			get
			{
				return this._col_DataAdesaoProgramaFidelidadePorLoja;
			}
			set
			{
				if ((this._col_DataAdesaoProgramaFidelidadePorLoja != value))
				{
					this.Oncol_DataAdesaoProgramaFidelidadePorLojaChanging(value);
					this.SendPropertyChanging();
					this._col_DataAdesaoProgramaFidelidadePorLoja = value;
					this.SendPropertyChanged("col_DataAdesaoProgramaFidelidadePorLoja");
					this.Oncol_DataAdesaoProgramaFidelidadePorLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_ClienteNaoDesejaCartaoFidelidade", DbType="Char(1)")]
		public char? col_ClienteNaoDesejaCartaoFidelidade
		{
			get
			{
				return this._col_ClienteNaoDesejaCartaoFidelidade;
			}
			set
			{
				if ((this._col_ClienteNaoDesejaCartaoFidelidade != value))
				{
					this.Oncol_ClienteNaoDesejaCartaoFidelidadeChanging(value);
					this.SendPropertyChanging();
					this._col_ClienteNaoDesejaCartaoFidelidade = value;
					this.SendPropertyChanged("col_ClienteNaoDesejaCartaoFidelidade");
					this.Oncol_ClienteNaoDesejaCartaoFidelidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoOperadorFidelizouClientePorLoja", DbType="Int")]
		public System.Nullable<int> col_CodigoOperadorFidelizouClientePorLoja
		{
			get
			{
				return this._col_CodigoOperadorFidelizouClientePorLoja;
			}
			set
			{
				if ((this._col_CodigoOperadorFidelizouClientePorLoja != value))
				{
					this.Oncol_CodigoOperadorFidelizouClientePorLojaChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoOperadorFidelizouClientePorLoja = value;
					this.SendPropertyChanged("col_CodigoOperadorFidelizouClientePorLoja");
					this.Oncol_CodigoOperadorFidelizouClientePorLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of col_Ranking: neither setter touches the other's field. Keeping them in
		/// step would need code in the hooks or in callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_RankingAnterior", DbType="Char(1)")]
		public char? col_RankingAnterior
		{
			get
			{
				return this._col_RankingAnterior;
			}
			set
			{
				if ((this._col_RankingAnterior != value))
				{
					this.Oncol_RankingAnteriorChanging(value);
					this.SendPropertyChanging();
					this._col_RankingAnterior = value;
					this.SendPropertyChanged("col_RankingAnterior");
					this.Oncol_RankingAnteriorChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no mapped association, so the referenced value is neither loaded nor
		/// validated by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoClienteIndicou", DbType="Int")]
		public System.Nullable<int> col_CodigoClienteIndicou
		{
			get
			{
				return this._col_CodigoClienteIndicou;
			}
			set
			{
				if ((this._col_CodigoClienteIndicou != value))
				{
					this.Oncol_CodigoClienteIndicouChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoClienteIndicou = value;
					this.SendPropertyChanged("col_CodigoClienteIndicou");
					this.Oncol_CodigoClienteIndicouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_PromocaoAmigoIndicaAmigo", DbType="Char(1)")]
		public char? col_PromocaoAmigoIndicaAmigo
		{
			get
			{
				return this._col_PromocaoAmigoIndicaAmigo;
			}
			set
			{
				if ((this._col_PromocaoAmigoIndicaAmigo != value))
				{
					this.Oncol_PromocaoAmigoIndicaAmigoChanging(value);
					this.SendPropertyChanging();
					this._col_PromocaoAmigoIndicaAmigo = value;
					this.SendPropertyChanged("col_PromocaoAmigoIndicaAmigo");
					this.Oncol_PromocaoAmigoIndicaAmigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_EnviarSMS", DbType="Char(1)")]
		public char? col_EnviarSMS
		{
			get
			{
				return this._col_EnviarSMS;
			}
			set
			{
				if ((this._col_EnviarSMS != value))
				{
					this.Oncol_EnviarSMSChanging(value);
					this.SendPropertyChanging();
					this._col_EnviarSMS = value;
					this.SendPropertyChanged("col_EnviarSMS");
					this.Oncol_EnviarSMSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. This setter does not check it against col_EnviarSMS; each column
		/// changes on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataAtivouSMS", DbType="DateTime")]
		public System.Nullable<System.DateTime> col_DataAtivouSMS
		{
			get
			{
				return this._col_DataAtivouSMS;
			}
			set
			{
				if ((this._col_DataAtivouSMS != value))
				{
					this.Oncol_DataAtivouSMSChanging(value);
					this.SendPropertyChanging();
					this._col_DataAtivouSMS = value;
					this.SendPropertyChanged("col_DataAtivouSMS");
					this.Oncol_DataAtivouSMSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_NaoDesejaNotaFiscalEletronica", DbType="Char(1)")]
		public char? col_NaoDesejaNotaFiscalEletronica
		{
			get
			{
				return this._col_NaoDesejaNotaFiscalEletronica;
			}
			set
			{
				if ((this._col_NaoDesejaNotaFiscalEletronica != value))
				{
					this.Oncol_NaoDesejaNotaFiscalEletronicaChanging(value);
					this.SendPropertyChanging();
					this._col_NaoDesejaNotaFiscalEletronica = value;
					this.SendPropertyChanged("col_NaoDesejaNotaFiscalEletronica");
					this.Oncol_NaoDesejaNotaFiscalEletronicaChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int with no default in this class, so a new row inserts 0 unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Pais", DbType="Int NOT NULL")]
		public int col_Pais
		{
			get
			{
				return this._col_Pais;
			}
			set
			{
				if ((this._col_Pais != value))
				{
					this.Oncol_PaisChanging(value);
					this.SendPropertyChanging();
					this._col_Pais = value;
					this.SendPropertyChanged("col_Pais");
					this.Oncol_PaisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Classificacao", DbType="Char(1)")]
		public char? col_Classificacao
		{
			get
			{
				return this._col_Classificacao;
			}
			set
			{
				if ((this._col_Classificacao != value))
				{
					this.Oncol_ClassificacaoChanging(value);
					this.SendPropertyChanging();
					this._col_Classificacao = value;
					this.SendPropertyChanged("col_Classificacao");
					this.Oncol_ClassificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoTitulo", DbType="Int")]
		public System.Nullable<int> col_CodigoTitulo
		{
			get
			{
				return this._col_CodigoTitulo;
			}
			set
			{
				if ((this._col_CodigoTitulo != value))
				{
					this.Oncol_CodigoTituloChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoTitulo = value;
					this.SendPropertyChanged("col_CodigoTitulo");
					this.Oncol_CodigoTituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CodigoProfissao", DbType="Int")]
		public System.Nullable<int> col_CodigoProfissao
		{
			get
			{
				return this._col_CodigoProfissao;
			}
			set
			{
				if ((this._col_CodigoProfissao != value))
				{
					this.Oncol_CodigoProfissaoChanging(value);
					this.SendPropertyChanging();
					this._col_CodigoProfissao = value;
					this.SendPropertyChanged("col_CodigoProfissao");
					this.Oncol_CodigoProfissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200), stored separately from col_Nome; this class never combines the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_Sobrenome", DbType="NVarChar(200)")]
		public string col_Sobrenome
		{
			get
			{
				return this._col_Sobrenome;
			}
			set
			{
				if ((this._col_Sobrenome != value))
				{
					this.Oncol_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._col_Sobrenome = value;
					this.SendPropertyChanged("col_Sobrenome");
					this.Oncol_SobrenomeChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(5), like col_DDD2 and col_DDD3. Longer values are refused only by the server at
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DDD", DbType="VarChar(5)")]
		public string col_DDD
		{
			get
			{
				return this._col_DDD;
			}
			set
			{
				if ((this._col_DDD != value))
				{
					this.Oncol_DDDChanging(value);
					this.SendPropertyChanging();
					this._col_DDD = value;
					this.SendPropertyChanged("col_DDD");
					this.Oncol_DDDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DDD2", DbType="VarChar(5)")]
		public string col_DDD2
		{
			get
			{
				return this._col_DDD2;
			}
			set
			{
				if ((this._col_DDD2 != value))
				{
					this.Oncol_DDD2Changing(value);
					this.SendPropertyChanging();
					this._col_DDD2 = value;
					this.SendPropertyChanged("col_DDD2");
					this.Oncol_DDD2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DDD3", DbType="VarChar(5)")]
		public string col_DDD3
		{
			get
			{
				return this._col_DDD3;
			}
			set
			{
				if ((this._col_DDD3 != value))
				{
					this.Oncol_DDD3Changing(value);
					this.SendPropertyChanging();
					this._col_DDD3 = value;
					this.SendPropertyChanged("col_DDD3");
					this.Oncol_DDD3Changed();
				}
			}
		}
		
		/// <summary>
		/// BigInt mapped to long?, so null maps to NULL and any 64-bit value fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_customeruniqueid_P2", DbType="BigInt")]
		public System.Nullable<long> col_customeruniqueid_P2
		{
			get
			{
				return this._col_customeruniqueid_P2;
			}
			set
			{
				if ((this._col_customeruniqueid_P2 != value))
				{
					this.Oncol_customeruniqueid_P2Changing(value);
					this.SendPropertyChanging();
					this._col_customeruniqueid_P2 = value;
					this.SendPropertyChanged("col_customeruniqueid_P2");
					this.Oncol_customeruniqueid_P2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CustomerUniqueId_MELVATIA", DbType="BigInt")]
		public System.Nullable<long> col_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._col_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._col_CustomerUniqueId_MELVATIA != value))
				{
					this.Oncol_CustomerUniqueId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._col_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("col_CustomerUniqueId_MELVATIA");
					this.Oncol_CustomerUniqueId_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) string column. It is separate from the BigInt columns nearby, and nothing
		/// here keeps it in step with them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_CustomerStoreId_MELVATIA", DbType="NVarChar(100)")]
		public string col_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._col_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._col_CustomerStoreId_MELVATIA != value))
				{
					this.Oncol_CustomerStoreId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._col_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("col_CustomerStoreId_MELVATIA");
					this.Oncol_CustomerStoreId_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Not part of the primary key, so the identity cache ignores it, and the data context does
		/// not detect two instances holding the same value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_IDCliente", DbType="NVarChar(100)")]
		public string col_IDCliente
		{
			get
			{
				return this._col_IDCliente;
			}
			set
			{
				if ((this._col_IDCliente != value))
				{
					this.Oncol_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._col_IDCliente = value;
					this.SendPropertyChanged("col_IDCliente");
					this.Oncol_IDClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_UniqueID_MELVATIA", DbType="BigInt")]
		public System.Nullable<long> col_UniqueID_MELVATIA
		{
			get
			{
				return this._col_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._col_UniqueID_MELVATIA != value))
				{
					this.Oncol_UniqueID_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._col_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("col_UniqueID_MELVATIA");
					this.Oncol_UniqueID_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; nullable datetime with the same range rule as the other dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_col_DataUltimaAlteracaoCENTRAL_MELVATIA", DbType="DateTime")]
		public System.Nullable<System.DateTime> col_DataUltimaAlteracaoCENTRAL_MELVATIA
		{
			get
			{
				return this._col_DataUltimaAlteracaoCENTRAL_MELVATIA;
			}
			set
			{
				if ((this._col_DataUltimaAlteracaoCENTRAL_MELVATIA != value))
				{
					this.Oncol_DataUltimaAlteracaoCENTRAL_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._col_DataUltimaAlteracaoCENTRAL_MELVATIA = value;
					this.SendPropertyChanged("col_DataUltimaAlteracaoCENTRAL_MELVATIA");
					this.Oncol_DataUltimaAlteracaoCENTRAL_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// A tracking data context subscribes here when it attaches the instance. It uses each
		/// raise to copy the row's values before the first modification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field holds its new value, carrying the property's name, for listeners
		/// such as data binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual, so a subclass can extend or replace notification. The null test skips
		/// the raise when nothing is subscribed, as with an instance not attached to any context.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static args, so this method allocates nothing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each raise with the caller's name; each setter passes its
		/// own property name as a literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
