/*
 * Maps each row of the SQL Server table dbo.TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia
 * onto one object for LINQ to SQL. Every column is a public property over a private field, and the
 * Column attribute's Storage names that field, so the DataContext fills fields directly when it
 * builds objects from query results. Setters only store the new value; nothing raises change
 * notifications. No column is marked IsPrimaryKey, so a DataContext cannot submit inserts, updates
 * or deletes for this type and it can only be read through queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace _zalvaNo
{
	/// <summary>
	/// The Name must match the database table exactly, including the dbo schema, or queries against
	/// this type fail at run time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia")]
	public class TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia
	{
		private int _tci_CodigoEmpresaLoja;
		
		private int _tci_CodigoTabelaPrecoServicoPacote;
		
		/// <summary>
		/// Nullable because the BigInt column allows NULL; a SQL NULL arrives here as a null long?
		/// and not as zero.
		/// </summary>
		private System.Nullable<long> _tci_ID_CodigoLojaPacoteOperacao;
		
		/// <summary>
		/// The VarChar(20) length is not checked here, so a longer string is kept in memory and
		/// only the database can reject it.
		/// </summary>
		private string _tci_CodigoBarrasCartao;
		
		private int _tci_CodigoServico;
		
		private int _tci_CodigoPeca;
		
		/// <summary>
		/// Non-nullable decimal for a NOT NULL Money column; an object created in code starts at 0
		/// until it is set.
		/// </summary>
		private decimal _tci_ValorOriginal;
		
		/// <summary>
		/// SmallInt maps to short, so values outside -32768..32767 cannot be held, and assigning an
		/// int expression needs an explicit cast.
		/// </summary>
		private short _tci_QuantidadeUtilizada;
		
		private int _tci_CodigoLojaAdquiriuPacote;
		
		private int _tci_NumeroTicketAdquiriuPacote;
		
		private int _tci_NumeroSerieTicketAdquiriuPacote;
		
		/// <summary>
		/// A new object leaves this at default(DateTime), which is earlier than SQL Server's
		/// datetime type can store, so it needs a real value before it reaches the database.
		/// </summary>
		private System.DateTime _tci_DataAdquiriuPacote;
		
		private System.Nullable<System.DateTime> _tci_DataVencimento;
		
		private System.Nullable<int> _tci_QuantidadePecas;
		
		private System.Nullable<decimal> _tci_ValorMedio;
		
		private string _tci_ClienteID;
		
		private int _tci_CodigoClienteLojaAtual;
		
		private System.Nullable<int> _tci_QuantidadeMaximaPacote;
		
		private System.Nullable<System.DateTime> _tci_DataUltimaAlteracaoCentral;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each object before writing
		/// column values into the fields named by Storage.
		/// </summary>
		public TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the backing field, so loading rows bypasses the setter
		/// below; the setter runs only when code assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		public int tci_CodigoEmpresaLoja
		{
			get
			{
				return this._tci_CodigoEmpresaLoja;
			}
			set
			{
				// The inequality check skips assignments that would not change the value; because
				// nothing is notified, skipping or assigning gives the same result.
				if ((this._tci_CodigoEmpresaLoja != value))
				{
					this._tci_CodigoEmpresaLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoTabelaPrecoServicoPacote", DbType="Int NOT NULL")]
		public int tci_CodigoTabelaPrecoServicoPacote
		{
			get
			{
				return this._tci_CodigoTabelaPrecoServicoPacote;
			}
			set
			{
				if ((this._tci_CodigoTabelaPrecoServicoPacote != value))
				{
					this._tci_CodigoTabelaPrecoServicoPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ID_CodigoLojaPacoteOperacao", DbType="BigInt")]
		public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
		{
			get
			{
				return this._tci_ID_CodigoLojaPacoteOperacao;
			}
			set
			{
				// Comparing two long? values uses lifted operators: null against null is equal and
				// skips the write, while null against a number is unequal and is stored.
				if ((this._tci_ID_CodigoLojaPacoteOperacao != value))
				{
					this._tci_ID_CodigoLojaPacoteOperacao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoBarrasCartao", DbType="VarChar(20)")]
		public string tci_CodigoBarrasCartao
		{
			get
			{
				return this._tci_CodigoBarrasCartao;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string held
				// in a different instance is skipped.
				if ((this._tci_CodigoBarrasCartao != value))
				{
					this._tci_CodigoBarrasCartao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoServico", DbType="Int NOT NULL")]
		public int tci_CodigoServico
		{
			get
			{
				return this._tci_CodigoServico;
			}
			set
			{
				if ((this._tci_CodigoServico != value))
				{
					this._tci_CodigoServico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoPeca", DbType="Int NOT NULL")]
		public int tci_CodigoPeca
		{
			get
			{
				return this._tci_CodigoPeca;
			}
			set
			{
				if ((this._tci_CodigoPeca != value))
				{
					this._tci_CodigoPeca = value;
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorOriginal", DbType="Money NOT NULL")]
		public decimal tci_ValorOriginal
		{
			get
			{
				return this._tci_ValorOriginal;
			}
			set
			{
				if ((this._tci_ValorOriginal != value))
				{
					this._tci_ValorOriginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeUtilizada", DbType="SmallInt NOT NULL")]
		public short tci_QuantidadeUtilizada
		{
			get
			{
				return this._tci_QuantidadeUtilizada;
			}
			set
			{
				if ((this._tci_QuantidadeUtilizada != value))
				{
					this._tci_QuantidadeUtilizada = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoLojaAdquiriuPacote", DbType="Int NOT NULL")]
		public int tci_CodigoLojaAdquiriuPacote
		{
			get
			{
				return this._tci_CodigoLojaAdquiriuPacote;
			}
			set
			{
				if ((this._tci_CodigoLojaAdquiriuPacote != value))
				{
					this._tci_CodigoLojaAdquiriuPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroTicketAdquiriuPacote", DbType="Int NOT NULL")]
		public int tci_NumeroTicketAdquiriuPacote
		{
			get
			{
				return this._tci_NumeroTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroTicketAdquiriuPacote != value))
				{
					this._tci_NumeroTicketAdquiriuPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_NumeroSerieTicketAdquiriuPacote", DbType="Int NOT NULL")]
		public int tci_NumeroSerieTicketAdquiriuPacote
		{
			get
			{
				return this._tci_NumeroSerieTicketAdquiriuPacote;
			}
			set
			{
				if ((this._tci_NumeroSerieTicketAdquiriuPacote != value))
				{
					this._tci_NumeroSerieTicketAdquiriuPacote = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataAdquiriuPacote", DbType="DateTime NOT NULL")]
		public System.DateTime tci_DataAdquiriuPacote
		{
			get
			{
				return this._tci_DataAdquiriuPacote;
			}
			set
			{
				if ((this._tci_DataAdquiriuPacote != value))
				{
					this._tci_DataAdquiriuPacote = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the DateTime column allows NULL; null stays distinct from any real
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataVencimento", DbType="DateTime")]
		public System.Nullable<System.DateTime> tci_DataVencimento
		{
			get
			{
				return this._tci_DataVencimento;
			}
			set
			{
				// Lifted comparison as in the long? setter: null replacing null is skipped, and
				// null replacing a date is stored.
				if ((this._tci_DataVencimento != value))
				{
					this._tci_DataVencimento = value;
				}
			}
		}
		
		/// <summary>
		/// Int column allowing NULL, mapped to int?, so an absent count is null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadePecas", DbType="Int")]
		public System.Nullable<int> tci_QuantidadePecas
		{
			get
			{
				return this._tci_QuantidadePecas;
			}
			set
			{
				if ((this._tci_QuantidadePecas != value))
				{
					this._tci_QuantidadePecas = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ValorMedio", DbType="Money")]
		public System.Nullable<decimal> tci_ValorMedio
		{
			get
			{
				return this._tci_ValorMedio;
			}
			set
			{
				if ((this._tci_ValorMedio != value))
				{
					this._tci_ValorMedio = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), so the column holds text; nothing here checks its length or format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ClienteID", DbType="VarChar(50)")]
		public string tci_ClienteID
		{
			get
			{
				return this._tci_ClienteID;
			}
			set
			{
				if ((this._tci_ClienteID != value))
				{
					this._tci_ClienteID = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the nullable Int columns in this class, this one is NOT NULL, so it maps to a
		/// plain int that defaults to 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoClienteLojaAtual", DbType="Int NOT NULL")]
		public int tci_CodigoClienteLojaAtual
		{
			get
			{
				return this._tci_CodigoClienteLojaAtual;
			}
			set
			{
				if ((this._tci_CodigoClienteLojaAtual != value))
				{
					this._tci_CodigoClienteLojaAtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_QuantidadeMaximaPacote", DbType="Int")]
		public System.Nullable<int> tci_QuantidadeMaximaPacote
		{
			get
			{
				return this._tci_QuantidadeMaximaPacote;
			}
			set
			{
				if ((this._tci_QuantidadeMaximaPacote != value))
				{
					this._tci_QuantidadeMaximaPacote = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null reads back when the column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataUltimaAlteracaoCentral", DbType="DateTime")]
		public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral
		{
			get
			{
				return this._tci_DataUltimaAlteracaoCentral;
			}
			set
			{
				if ((this._tci_DataUltimaAlteracaoCentral != value))
				{
					this._tci_DataUltimaAlteracaoCentral = value;
				}
			}
		}
	}
}
