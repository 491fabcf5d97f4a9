/*
 * Maps each row of the dbo.CartaoClienteExtratoNaoSincronizado table to an object for LINQ to SQL,
 * and exposes the same five values to DataContractSerializer. Every column is read and written
 * through a private backing field named in its Storage setting, and every setter writes only when
 * the value differs.
 */
namespace _zalvaNo
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [Table(Name="dbo.CartaoClienteExtratoNaoSincronizado"), DataContract]
    public class CartaoClienteExtratoNaoSincronizado
    {
        /// <summary>
        /// LINQ to SQL fills these fields directly through each column's Storage setting, so setter
        /// logic is bypassed when rows are loaded.
        /// </summary>
        private string _cce_CodigoBarras;
        private long? _cce_ID_CodigoLojaOperacao;
        private string _cce_IDCliente;
        private DateTime? _cce_DataInclusaoCentral;
        private decimal? _cce_ValorOperacao;

        public CartaoClienteExtratoNaoSincronizado()
        {
        }

        /// <summary>
        /// DataMember Order sets the serialized element order (1 to 5), which is independent of the
        /// order the fields are declared in.
        /// </summary>
        [DataMember(Order=1), Column(Storage="_cce_ID_CodigoLojaOperacao", DbType="BigInt")]
        public long? cce_ID_CodigoLojaOperacao
        {
            get
            {
                return this._cce_ID_CodigoLojaOperacao;
            }
            // The nullable comparison is lifted, so null to 5 counts as a change and null to null
            // does not. No notification is raised either way.
            set
            {
                if (this._cce_ID_CodigoLojaOperacao != value)
                {
                    this._cce_ID_CodigoLojaOperacao = value;
                }
            }
        }

        [Column(Storage="_cce_IDCliente", DbType="NVarChar(50)"), DataMember(Order=2)]
        public string cce_IDCliente
        {
            get
            {
                return this._cce_IDCliente;
            }
            set
            {
                if (this._cce_IDCliente != value)
                {
                    this._cce_IDCliente = value;
                }
            }
        }

        /// <summary>
        /// Nullable because the column may hold NULL.
        /// </summary>
        [Column(Storage="_cce_DataInclusaoCentral", DbType="DateTime"), DataMember(Order=3)]
        public DateTime? cce_DataInclusaoCentral
        {
            get
            {
                return this._cce_DataInclusaoCentral;
            }
            set
            {
                if (this._cce_DataInclusaoCentral != value)
                {
                    this._cce_DataInclusaoCentral = value;
                }
            }
        }

        [DataMember(Order=4), Column(Storage="_cce_CodigoBarras", DbType="VarChar(20)")]
        public string cce_CodigoBarras
        {
            get
            {
                return this._cce_CodigoBarras;
            }
            set
            {
                if (this._cce_CodigoBarras != value)
                {
                    this._cce_CodigoBarras = value;
                }
            }
        }

        /// <summary>
        /// The SQL Money column maps to decimal, keeping exact currency values without
        /// floating-point rounding.
        /// </summary>
        [Column(Storage="_cce_ValorOperacao", DbType="Money"), DataMember(Order=5)]
        public decimal? cce_ValorOperacao
        {
            get
            {
                return this._cce_ValorOperacao;
            }
            set
            {
                if (this._cce_ValorOperacao != value)
                {
                    this._cce_ValorOperacao = value;
                }
            }
        }
    }
}
