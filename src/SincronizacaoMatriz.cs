/*
 * Maps one row of the dbo.SincronizacaoMatriz table for LINQ to SQL and also makes it serializable
 * as a WCF data contract. Each property pairs a private backing field, named in its Column
 * Storage, with a DataMember whose Order fixes its position in the serialized output. The setters
 * only assign; they raise no change notifications.
 */
namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// Table binds the class to the database table for a DataContext. DataContract means only
    /// members marked DataMember are serialized, so a new property needs both attributes to be
    /// stored and sent.
    /// </summary>
    [Table(Name = "dbo.SincronizacaoMatriz")]
    [DataContract]
    public class SincronizacaoMatriz
    {
        #region Private Fields
        /// <summary>
        /// LINQ to SQL writes these fields directly through Storage when it loads rows, bypassing
        /// the setters. All columns except the prefix are nullable, so a database NULL arrives as
        /// null instead of failing.
        /// </summary>
        private string _szm_Prefixo;
        private int? _szm_Codigo;
        private int? _szm_Serie;
        private int? _szm_Ticket;
        private int? _szm_Item;
        private int? _szm_Sequencia;
        private string _szm_Complemento;
        #endregion

        #region Public Constructors
        /// <summary>
        /// A public parameterless constructor lets LINQ to SQL create instances when it reads query
        /// results.
        /// </summary>
        public SincronizacaoMatriz()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Char(3) is fixed width, so the database pads a shorter value such as "AB" to "AB " and
        /// returns the padded form. CanBeNull = false declares that the column cannot hold null.
        /// </summary>
        [Column(Storage = "_szm_Prefixo", DbType = "Char(3) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string szm_Prefixo
        {
            get
            {
                return this._szm_Prefixo;
            }
            set
            {
                // The comparison only skips assigning the same value again. It has no other effect
                // because nothing is notified.
                if ((this._szm_Prefixo != value))
                {
                    this._szm_Prefixo = value;
                }
            }
        }

        [Column(Storage = "_szm_Codigo", DbType = "Int")]
        [DataMember(Order = 2)]
        public int? szm_Codigo
        {
            get
            {
                return this._szm_Codigo;
            }
            set
            {
                if ((this._szm_Codigo != value))
                {
                    this._szm_Codigo = value;
                }
            }
        }

        [Column(Storage = "_szm_Serie", DbType = "Int")]
        [DataMember(Order = 3)]
        public int? szm_Serie
        {
            get
            {
                return this._szm_Serie;
            }
            set
            {
                if ((this._szm_Serie != value))
                {
                    this._szm_Serie = value;
                }
            }
        }

        [Column(Storage = "_szm_Ticket", DbType = "Int")]
        [DataMember(Order = 4)]
        public int? szm_Ticket
        {
            get
            {
                return this._szm_Ticket;
            }
            set
            {
                if ((this._szm_Ticket != value))
                {
                    this._szm_Ticket = value;
                }
            }
        }

        /// <summary>
        /// IsDbGenerated means the database supplies this value. LINQ to SQL leaves it out of the
        /// INSERT and reads the generated number back into the field after SubmitChanges.
        /// </summary>
        [Column(Storage = "_szm_Item", DbType = "Int", IsDbGenerated = true)]
        [DataMember(Order = 5)]
        public int? szm_Item
        {
            get
            {
                return this._szm_Item;
            }
            set
            {
                if ((this._szm_Item != value))
                {
                    this._szm_Item = value;
                }
            }
        }

        [Column(Storage="_szm_Sequencia", DbType="Int")]
        [DataMember(Order = 6)]
        public int? szm_Sequencia
        {
            get
            {
                return this._szm_Sequencia;
            }
            set
            {
                if ((this._szm_Sequencia != value))
                {
                    this._szm_Sequencia = value;
                }
            }
        }

        /// <summary>
        /// The database limits this column to 30 characters.
        /// </summary>
        [Column(Storage="_szm_Complemento", DbType="VarChar(30)")]
        [DataMember(Order = 7)]
        public string szm_Complemento
        {
            get
            {
                return this._szm_Complemento;
            }
            set
            {
                if ((this._szm_Complemento != value))
                {
                    this._szm_Complemento = value;
                }
            }
        }

        private System.Nullable<System.Guid> _szm_ID;

        /// <summary>
        /// This column is neither database-generated nor a key, so LINQ to SQL inserts whatever the
        /// property holds, including null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_szm_ID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 8)]
        public System.Nullable<System.Guid> szm_ID
        {
            get
            {
                return this._szm_ID;
            }
            set
            {
                if ((this._szm_ID != value))
                {
                    this._szm_ID = value;
                }
            }
        }

        private System.Nullable<System.DateTime> _szm_DateUpdated;

        /// <summary>
        /// No DbType is given here, unlike the other columns, so the mapping rests only on the
        /// nullable DateTime property type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_szm_DateUpdated")]
        [DataMember(Order = 9)]
        public System.Nullable<System.DateTime> szm_DateUpdated
        {
            get
            {
                return this._szm_DateUpdated;
            }
            set
            {
                if ((this._szm_DateUpdated != value))
                {
                    this._szm_DateUpdated = value;
                }
            }
        }
        #endregion
    }
}
