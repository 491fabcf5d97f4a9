/*
 * Holds one row of values named for a VAT journal: store and row identifiers, a nullable date,
 * document text fields and nullable decimal amounts, all exposed as DataMember properties for
 * DataContract serialization.
 */
namespace _zalvaNo
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;


	[DataContract]
	public class MELVATIA_AR_DiarioDeIva
	{
		[DataMember]
		public int CodigoLoja { get; set; }

		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Nullable, so a record can be serialized without a date; readers must check HasValue
		/// before using it.
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> Fecha { get; set; }

		[DataMember]
		public string Tipo { get; set; }

		[DataMember]
		public string Letra { get; set; }

		[DataMember]
		public string Prefijo { get; set; }

		[DataMember]
		public string Numero { get; set; }

		[DataMember]
		public string RazonSocial { get; set; }

		[DataMember]
		public string CuitDni { get; set; }

		/// <summary>
		/// Every amount field is a nullable decimal, and nothing here computes Total or checks it
		/// against the other amounts.
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TotalBruto { get; set; }

		[DataMember]
		public System.Nullable<decimal> DescuentoyRecargos { get; set; }

		[DataMember]
		public System.Nullable<decimal> Gravado { get; set; }

		[DataMember]
		public System.Nullable<decimal> NoGravado { get; set; }

		[DataMember]
		public System.Nullable<decimal> Iva { get; set; }

		[DataMember]
		public System.Nullable<decimal> IIBB { get; set; }

		[DataMember]
		public System.Nullable<decimal> Total { get; set; }
		
	}
}
