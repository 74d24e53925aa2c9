/*
 * Holds one RTAUTOTYPE row as a WCF data contract: five int? ids and two strings, serialized
 * alphabetically by property name, with no checking in the class itself.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The RTAUTOTYPE table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class RTAUTOTYPE
    {
        [DataMember] public int? RTAUTOTYPE_ID { get; set; }
        [DataMember] public string RTAUTOTYPE_ID_Encrypt { get; set; }
        [DataMember] public int? AUTOTYPE_ID { get; set; }
        [DataMember] public int? MERCHANTS_ID { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        /// <summary>
        /// Nullable, so an unset id is serialized as nil rather than 0.
        /// </summary>
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string RTAUTOTYPE_DESC { get; set; }
    }
}
