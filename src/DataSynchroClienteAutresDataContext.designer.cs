#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_ClienteOutrasLojasFranquia")]
	public class DataSynchroClienteAutresDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	
		public DataSynchroClienteAutresDataContext() : 
				base(global::_zalvaNo.Properties.Settings.Default.DB_IDE_ClienteOutrasLojasFranquiaConnectionString, mappingSource)
		{
		}
		
		public DataSynchroClienteAutresDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataSynchroClienteAutresDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataSynchroClienteAutresDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataSynchroClienteAutresDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<CartaoClienteOutrasLojasFranquia> CartaoClienteOutrasLojasFranquia
		{
			get
			{
				return this.GetTable<CartaoClienteOutrasLojasFranquia>();
			}
		}
		
		public System.Data.Linq.Table<ClienteOutrasLojasFranquia> ClienteOutrasLojasFranquia
		{
			get
			{
				return this.GetTable<ClienteOutrasLojasFranquia>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia> TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia>();
			}
		}
	}
}
#pragma warning restore 1591
