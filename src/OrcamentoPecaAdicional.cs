/*
 * Maps each row of the dbo.OrcamentoPecaAdicional table onto an object that LINQ to SQL can load
 * and save and that DataContract serializers can transmit. All four columns together form the
 * composite primary key, so an instance holds only the row's identity. Setters store changed
 * values without raising change notifications.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Net.Mail;
using System.Runtime.Serialization;
using _taltaTiaUtil;

using System.Xml.Serialization;


namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;



    /// <summary>
    /// Because every mapped property is a key column, LINQ to SQL treats two instances as the same
    /// row only when all four values match.
    /// </summary>
    [Table(Name = "dbo.OrcamentoPecaAdicional")]
    [DataContract]
    public class OrcamentoPecaAdicional
    {

        private int _opa_CodigoLoja;

        private int _opa_CodigoOrcamento;

        private short _opa_NumeroItem;

        private int _opa_CodigoPecaAdicional;

        public OrcamentoPecaAdicional()
        {
        }

        /// <summary>
        /// Storage names the private field, so LINQ to SQL writes loaded values straight into it
        /// and bypasses this setter.
        /// </summary>
        [Column(Storage = "_opa_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public int opa_CodigoLoja
        {
            get
            {
                return this._opa_CodigoLoja;
            }
            set
            {
                // The inequality check only skips a redundant assignment, since nothing else
                // happens on change.
                if ((this._opa_CodigoLoja != value))
                {
                    this._opa_CodigoLoja = value;
                }
            }
        }

        [Column(Storage = "_opa_CodigoOrcamento", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int opa_CodigoOrcamento
        {
            get
            {
                return this._opa_CodigoOrcamento;
            }
            set
            {
                if ((this._opa_CodigoOrcamento != value))
                {
                    this._opa_CodigoOrcamento = value;
                }
            }
        }

        /// <summary>
        /// Typed as short to match the SmallInt column, so item numbers above 32767 cannot be held.
        /// </summary>
        [Column(Storage = "_opa_NumeroItem", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 3)]
        public short opa_NumeroItem
        {
            get
            {
                return this._opa_NumeroItem;
            }
            set
            {
                if ((this._opa_NumeroItem != value))
                {
                    this._opa_NumeroItem = value;
                }
            }
        }

        /// <summary>
        /// DataMember orders 1 to 4 serialize the members in the same sequence as the key columns
        /// are declared.
        /// </summary>
        [Column(Storage = "_opa_CodigoPecaAdicional", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 4)]
        public int opa_CodigoPecaAdicional
        {
            get
            {
                return this._opa_CodigoPecaAdicional;
            }
            set
            {
                if ((this._opa_CodigoPecaAdicional != value))
                {
                    this._opa_CodigoPecaAdicional = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
