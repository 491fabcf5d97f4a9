
/*
 * Holds a card number, shop code, ticket number and series, and IdCliente in one serializable
 * DataContract, with no logic of its own.
 */
namespace _zalvaNo
{
    using System.Runtime.Serialization;

    using _taltaTiaUtil;

    [DataContract]
    public class BonPrivSynchroData
    {
        [DataMember]
        public string CardNumber { get; set; }

        [DataMember]
        public int ShopCode { get; set; }

        [DataMember]
        public int TicketNumber { get; set; }

        [DataMember]
        public int TicketSerie { get; set; }

        [DataMember]
        public string IdCliente { get; set; }

    }
}
