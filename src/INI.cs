/*
 * Maps rows of the dbo.INI table to objects through LINQ to SQL and lets the same objects be
 * serialized as data contracts. Each row holds three strings: a computer, a field and that field's
 * content.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Linq.Expressions;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.INI")]
    [DataContract]
    public class INI
	{	
		private string _ini_Computador;
		
		private string _ini_Campo;
		
		private string _ini_Conteudo;

		public INI()
		{
		}
		
		/// <summary>
		/// NVarChar(50) allows Unicode, while the other two columns are non-Unicode VarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ini_Computador", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 1)]
        public string ini_Computador
		{
			get
			{
				return this._ini_Computador;
			}
			set
			{
				// The value is stored only when it differs, and no change notification is raised.
				if ((this._ini_Computador != value))
				{
					this._ini_Computador = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ini_Campo", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
        public string ini_Campo
		{
			get
			{
				return this._ini_Campo;
			}
			set
			{
				if ((this._ini_Campo != value))
				{
					this._ini_Campo = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only column without NOT NULL, so its value may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ini_Conteudo", DbType="VarChar(100)")]
        [DataMember(Order = 3)]
        public string ini_Conteudo
		{
			get
			{
				return this._ini_Conteudo;
			}
			set
			{
				if ((this._ini_Conteudo != value))
				{
					this._ini_Conteudo = value;
				}
			}
		}
	}
}
