/*
 * Maps rows of the dbo.SincronizacaoMatrizCartaoCliente table to objects through LINQ to SQL and
 * exposes the same five values to data-contract serialization. Each public property reads and
 * writes its private field, and each Column attribute names that field as Storage so LINQ to SQL
 * can fill it directly. The DataMember orders 1 to 5 fix the sequence in which the values are
 * serialized.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    [Table(Name = "dbo.SincronizacaoMatrizCartaoCliente")]
    [DataContract]
    public class SincronizacaoMatrizCartaoCliente
    {
        /// <summary>
        /// The parameterless constructor leaves every field at its default: the char '\0', null
        /// strings, DateTime.MinValue and a null package id.
        /// </summary>
        public SincronizacaoMatrizCartaoCliente()
        {
        }

        private char _scc_TipoOperacaoCartao;

        private string _scc_CodigoBarrasCartao;

        private string _scc_IDCliente;

        private System.DateTime _scc_DataOperacao;

        private System.Nullable<long> _scc_IDPacote;

        /// <summary>
        /// Char(1) holds a single character and maps to a char, which cannot be null.
        /// </summary>
        [Column(Storage = "_scc_TipoOperacaoCartao", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 1)]
        public char scc_TipoOperacaoCartao
        {
            get
            {
                return this._scc_TipoOperacaoCartao;
            }
            set
            {
                // The inequality check only skips rewriting an equal value, and no change
                // notification is raised in either branch; the other setters follow the same
                // pattern.
                if ((this._scc_TipoOperacaoCartao != value))
                {
                    this._scc_TipoOperacaoCartao = value;
                }
            }
        }

        /// <summary>
        /// Unlike scc_IDCliente, this NVarChar(40) column is declared NOT NULL and CanBeNull =
        /// false.
        /// </summary>
        [Column(Storage = "_scc_CodigoBarrasCartao", DbType = "NVarChar(40) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string scc_CodigoBarrasCartao
        {
            get
            {
                return this._scc_CodigoBarrasCartao;
            }
            set
            {
                if ((this._scc_CodigoBarrasCartao != value))
                {
                    this._scc_CodigoBarrasCartao = value;
                }
            }
        }

        /// <summary>
        /// The column allows NULL, so a row may carry no client and this property may be null.
        /// </summary>
        [Column(Storage = "_scc_IDCliente", DbType = "NVarChar(40)")]
        [DataMember(Order = 3)]
        public string scc_IDCliente
        {
            get
            {
                return this._scc_IDCliente;
            }
            set
            {
                if ((this._scc_IDCliente != value))
                {
                    this._scc_IDCliente = value;
                }
            }
        }

        [Column(Storage = "_scc_DataOperacao", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 4)]
        public System.DateTime scc_DataOperacao
        {
            get
            {
                return this._scc_DataOperacao;
            }
            set
            {
                if ((this._scc_DataOperacao != value))
                {
                    this._scc_DataOperacao = value;
                }
            }
        }

        /// <summary>
        /// The BigInt column allows NULL. The lifted != in the setter treats null replacing null as
        /// unchanged, and null versus a value such as 5 as a change.
        /// </summary>
        [Column(Storage = "_scc_IDPacote", DbType = "BigInt")]
        [DataMember(Order = 5)]
        public System.Nullable<long> scc_IDPacote
        {
            get
            {
                return this._scc_IDPacote;
            }
            set
            {
                if ((this._scc_IDPacote != value))
                {
                    this._scc_IDPacote = value;
                }
            }
        }
    }
}
