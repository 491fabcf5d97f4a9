/*
 * Maps one row of the dbo.OrcamentoPecaObservacaoDefeito table to an object for LINQ to SQL, and
 * marks it as a data contract so it can also be serialized. It has six columns, four non-null
 * integers, a nullable text and a nullable small integer, each kept in a private field. Every
 * property setter does nothing unless the value differs; otherwise it calls a Changing hook with
 * the new value, stores it, then calls a Changed hook. If no other part of this partial class
 * implements these hooks, the calls do nothing.
 */
namespace _zalvaNo {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;
    using System.Runtime.Serialization;
    [Table(Name="dbo.OrcamentoPecaObservacaoDefeito")]
    [DataContractAttribute()]
    public partial class OrcamentoPecaObservacaoDefeito {
        
        /// <summary>
        /// Each Column attribute names its field as Storage, so LINQ to SQL reads and writes these
        /// fields directly when loading rows, bypassing the setters and their hooks.
        /// </summary>
        private int _opo_CodigoLoja;
        
        private int _opo_CodigoOrcamento;
        
        private short _opo_NumeroItem;
        
        private int _opo_CodigoObservacaoDefeito;
        
        private string _opo_Complemento;
        
        private System.Nullable<short> _opo_OrdemNumeroItem;

        /// <summary>
        /// OnCreated and the per-property hooks are partial methods with no body here, so another
        /// part of the class can add validation or logging.
        /// </summary>
        partial void OnCreated();
        partial void Onopo_CodigoLojaChanging(int value);
        partial void Onopo_CodigoLojaChanged();
        partial void Onopo_CodigoOrcamentoChanging(int value);
        partial void Onopo_CodigoOrcamentoChanged();
        partial void Onopo_NumeroItemChanging(short value);
        partial void Onopo_NumeroItemChanged();
        partial void Onopo_CodigoObservacaoDefeitoChanging(int value);
        partial void Onopo_CodigoObservacaoDefeitoChanged();
        partial void Onopo_ComplementoChanging(string value);
        partial void Onopo_ComplementoChanged();
        partial void Onopo_OrdemNumeroItemChanging(System.Nullable<short> value);
        partial void Onopo_OrdemNumeroItemChanged();

        /// <summary>
        /// DataContractSerializer does not run constructors when deserializing, so OnCreated runs
        /// only for instances created with new.
        /// </summary>
        public OrcamentoPecaObservacaoDefeito() {
            OnCreated();
        }

        [Column(Storage="_opo_CodigoLoja", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=1)]
        public int opo_CodigoLoja {
            get {
                return this._opo_CodigoLoja;
            }
            set {
                // Assigning the current value skips both hooks, so they see only real changes.
                if ((this._opo_CodigoLoja != value)) {
                    this.Onopo_CodigoLojaChanging(value);
                    this._opo_CodigoLoja = value;
                    this.Onopo_CodigoLojaChanged();
                }
            }
        }
        
        [Column(Storage="_opo_CodigoOrcamento", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=2)]
        public int opo_CodigoOrcamento {
            get {
                return this._opo_CodigoOrcamento;
            }
            set {
                if ((this._opo_CodigoOrcamento != value)) {
                    this.Onopo_CodigoOrcamentoChanging(value);
                    this._opo_CodigoOrcamento = value;
                    this.Onopo_CodigoOrcamentoChanged();
                }
            }
        }
        
        /// <summary>
        /// SmallInt maps to short, so item numbers are limited to the range -32768 to 32767.
        /// </summary>
        [Column(Storage="_opo_NumeroItem", DbType="SmallInt NOT NULL")]
        [DataMemberAttribute(Order=3)]
        public short opo_NumeroItem {
            get {
                return this._opo_NumeroItem;
            }
            set {
                if ((this._opo_NumeroItem != value)) {
                    this.Onopo_NumeroItemChanging(value);
                    this._opo_NumeroItem = value;
                    this.Onopo_NumeroItemChanged();
                }
            }
        }
        
        [Column(Storage="_opo_CodigoObservacaoDefeito", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=4)]
        public int opo_CodigoObservacaoDefeito {
            get {
                return this._opo_CodigoObservacaoDefeito;
            }
            set {
                if ((this._opo_CodigoObservacaoDefeito != value)) {
                    this.Onopo_CodigoObservacaoDefeitoChanging(value);
                    this._opo_CodigoObservacaoDefeito = value;
                    this.Onopo_CodigoObservacaoDefeitoChanged();
                }
            }
        }
        
        /// <summary>
        /// This is the only reference-typed column and may be null. The != operator on strings
        /// compares text, so assigning equal text held in a different string instance still skips
        /// the hooks.
        /// </summary>
        [Column(Storage="_opo_Complemento", DbType="VarChar(50)")]
        [DataMemberAttribute(Order=5)]
        public string opo_Complemento {
            get {
                return this._opo_Complemento;
            }
            set {
                if ((this._opo_Complemento != value)) {
                    this.Onopo_ComplementoChanging(value);
                    this._opo_Complemento = value;
                    this.Onopo_ComplementoChanged();
                }
            }
        }
        
        /// <summary>
        /// Null here stands for a database NULL in this nullable SmallInt column.
        /// </summary>
        [Column(Storage="_opo_OrdemNumeroItem", DbType="SmallInt")]
        [DataMemberAttribute(Order=6)]
        public System.Nullable<short> opo_OrdemNumeroItem {
            get {
                return this._opo_OrdemNumeroItem;
            }
            set {
                // Lifted != treats null and null as equal, but null and a value such as 5 as
                // different. Clearing a stored value to null therefore still fires both hooks.
                if ((this._opo_OrdemNumeroItem != value)) {
                    this.Onopo_OrdemNumeroItemChanging(value);
                    this._opo_OrdemNumeroItem = value;
                    this.Onopo_OrdemNumeroItemChanged();
                }
            }
        }
    }
}
