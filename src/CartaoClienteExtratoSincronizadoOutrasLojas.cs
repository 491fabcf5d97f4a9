/*
 * Maps each row of table dbo.CartaoClienteExtratoSincronizadoOutrasLojas onto one object for LINQ
 * to SQL, and exposes the same fifteen values to the data contract serializer. Each public
 * property reads and writes its own private backing field, and the Column attribute names that
 * field as Storage, so LINQ to SQL fills the fields directly when it reads rows instead of going
 * through the setters. The DataMember Order values, 1 through 15, fix the serialized element order
 * to match the property order. No member calls another or shares state, so properties can be set
 * in any order.
 */
namespace _zalvaNo
{
    using System.Data.SqlClient;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;

    [Table(Name="dbo.CartaoClienteExtratoSincronizadoOutrasLojas")]
    [DataContract]
    public class CartaoClienteExtratoSincronizadoOutrasLojas 
    {
        /// <summary>
        /// Nullable backing fields stand for columns that allow NULL, so a SQL NULL arrives as a
        /// null value rather than a default such as zero.
        /// </summary>
        private long? _cce_ID_CodigoLojaOperacao;
    
        private int? _cce_CodigoEmpresaLoja;
    
        /// <summary>
        /// Being a reference type, null here stands for SQL NULL, and the VarChar(20) mapping
        /// limits the stored text to 20 non-Unicode characters.
        /// </summary>
        private string _cce_CodigoBarras;

        private decimal? _cce_SaldoAnterior;

        /// <summary>
        /// The Char(1) column maps to a nullable char, so each row carries at most one character
        /// here.
        /// </summary>
        private char? _cce_TipoOperacao;

        private DateTime? _cce_DataOperacao;

        private decimal? _cce_ValorOperacao;

        private int? _cce_CodigoLojaOperacao;

        private int? _cce_SerieTicket;

        private int? _cce_NumeroTicket;

        private int? _cce_CodigoFluxoCaixa;

        private int? _cce_CodigoClienteLojaOperacao;

        private string _cce_IDCliente;

        private int? _cce_CodigoLojaAtual;

        /// <summary>
        /// The only non-nullable field, it holds DateTime.MinValue until assigned, which is below
        /// the lowest value a SQL Server DateTime column accepts, so it needs a real value before
        /// the row is written.
        /// </summary>
        private DateTime _cce_DataInclusaoCentral;

        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor and then fills the
        /// fields named by each Storage setting.
        /// </summary>
        public CartaoClienteExtratoSincronizadoOutrasLojas()
        {
        }
        
        [Column(Storage="_cce_ID_CodigoLojaOperacao", DbType="BigInt")]
        [DataMemberAttribute(Order = 1)]
        public long? cce_ID_CodigoLojaOperacao
        {
            get
            {
                return this._cce_ID_CodigoLojaOperacao;
            }
            set
            {
                // The comparison is lifted over nullables: null against 5 counts as different and
                // is written, while null against null counts as equal and skips the write. The
                // guard only skips a redundant assignment, since no change notification or
                // tracking call follows it.
                if ((this._cce_ID_CodigoLojaOperacao != value))
                {
                    this._cce_ID_CodigoLojaOperacao = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoEmpresaLoja", DbType="Int")]
        [DataMemberAttribute(Order = 2)]
        public int? cce_CodigoEmpresaLoja
        {
            get
            {
                return this._cce_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._cce_CodigoEmpresaLoja != value))
                {
                    this._cce_CodigoEmpresaLoja = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoBarras", DbType="VarChar(20)")]
        [DataMemberAttribute(Order = 3)]
        public string cce_CodigoBarras
        {
            get
            {
                return this._cce_CodigoBarras;
            }
            set
            {
                // String inequality compares contents ordinally, not references, so "A" against
                // "a" is written, while an equal string from another instance is skipped.
                if ((this._cce_CodigoBarras != value))
                {
                    this._cce_CodigoBarras = value;
                }
            }
        }
        
        /// <summary>
        /// Money maps to decimal?, which holds the full money range and its four decimal places
        /// without rounding.
        /// </summary>
        [Column(Storage="_cce_SaldoAnterior", DbType="Money")]
        [DataMemberAttribute(Order = 4)]
        public decimal? cce_SaldoAnterior
        {
            get
            {
                return this._cce_SaldoAnterior;
            }
            set
            {
                if ((this._cce_SaldoAnterior != value))
                {
                    this._cce_SaldoAnterior = value;
                }
            }
        }
        
        [Column(Storage="_cce_TipoOperacao", DbType="Char(1)")]
        [DataMemberAttribute(Order = 5)]
        public char? cce_TipoOperacao
        {
            get
            {
                return this._cce_TipoOperacao;
            }
            set
            {
                if ((this._cce_TipoOperacao != value))
                {
                    this._cce_TipoOperacao = value;
                }
            }
        }
        
        /// <summary>
        /// SQL DateTime keeps time only to about a three-hundredth of a second, so a value read
        /// back can differ in sub-second ticks from the one assigned.
        /// </summary>
        [Column(Storage="_cce_DataOperacao", DbType="DateTime")]
        [DataMemberAttribute(Order = 6)]
        public DateTime? cce_DataOperacao
        {
            get
            {
                return this._cce_DataOperacao;
            }
            set
            {
                if ((this._cce_DataOperacao != value))
                {
                    this._cce_DataOperacao = value;
                }
            }
        }
        
        [Column(Storage="_cce_ValorOperacao", DbType="Money")]
        [DataMemberAttribute(Order = 7)]
        public decimal? cce_ValorOperacao
        {
            get
            {
                return this._cce_ValorOperacao;
            }
            set
            {
                if ((this._cce_ValorOperacao != value))
                {
                    this._cce_ValorOperacao = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoLojaOperacao", DbType="Int")]
        [DataMemberAttribute(Order = 8)]
        public int? cce_CodigoLojaOperacao
        {
            get
            {
                return this._cce_CodigoLojaOperacao;
            }
            set
            {
                if ((this._cce_CodigoLojaOperacao != value))
                {
                    this._cce_CodigoLojaOperacao = value;
                }
            }
        }
        
        [Column(Storage="_cce_SerieTicket", DbType="Int")]
        [DataMemberAttribute(Order = 9)]
        public int? cce_SerieTicket
        {
            get
            {
                return this._cce_SerieTicket;
            }
            set
            {
                if ((this._cce_SerieTicket != value))
                {
                    this._cce_SerieTicket = value;
                }
            }
        }
        
        [Column(Storage="_cce_NumeroTicket", DbType="Int")]
        [DataMemberAttribute(Order = 10)]
        public int? cce_NumeroTicket
        {
            get
            {
                return this._cce_NumeroTicket;
            }
            set
            {
                if ((this._cce_NumeroTicket != value))
                {
                    this._cce_NumeroTicket = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoFluxoCaixa", DbType="Int")]
        [DataMemberAttribute(Order = 11)]
        public int? cce_CodigoFluxoCaixa
        {
            get
            {
                return this._cce_CodigoFluxoCaixa;
            }
            set
            {
                if ((this._cce_CodigoFluxoCaixa != value))
                {
                    this._cce_CodigoFluxoCaixa = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoClienteLojaOperacao", DbType="Int")]
        [DataMemberAttribute(Order = 12)]
        public int? cce_CodigoClienteLojaOperacao
        {
            get
            {
                return this._cce_CodigoClienteLojaOperacao;
            }
            set
            {
                if ((this._cce_CodigoClienteLojaOperacao != value))
                {
                    this._cce_CodigoClienteLojaOperacao = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(50) stores Unicode text of up to 50 characters, unlike the VarChar mapping of
        /// the barcode column.
        /// </summary>
        [Column(Storage="_cce_IDCliente", DbType="NVarChar(50)")]
        [DataMemberAttribute(Order = 13)]
        public string cce_IDCliente
        {
            get
            {
                return this._cce_IDCliente;
            }
            set
            {
                if ((this._cce_IDCliente != value))
                {
                    this._cce_IDCliente = value;
                }
            }
        }
        
        [Column(Storage="_cce_CodigoLojaAtual", DbType="Int")]
        [DataMemberAttribute(Order = 14)]
        public int? cce_CodigoLojaAtual
        {
            get
            {
                return this._cce_CodigoLojaAtual;
            }
            set
            {
                if ((this._cce_CodigoLojaAtual != value))
                {
                    this._cce_CodigoLojaAtual = value;
                }
            }
        }
        
        /// <summary>
        /// NOT NULL in the DbType matches the non-nullable property, so LINQ to SQL always sends
        /// this field's value and never NULL.
        /// </summary>
        [Column(Storage="_cce_DataInclusaoCentral", DbType="DateTime NOT NULL")]
        [DataMemberAttribute(Order = 15)]
        public DateTime cce_DataInclusaoCentral
        {
            get
            {
                return this._cce_DataInclusaoCentral;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a local and a UTC
                // value with equal ticks count as the same and skip the write.
                if ((this._cce_DataInclusaoCentral != value))
                {
                    this._cce_DataInclusaoCentral = value;
                }
            }
        }
    }
}
