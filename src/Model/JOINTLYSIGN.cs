/*
 * Holds one JOINTLYSIGN row as a WCF data contract with no logic, serialized alphabetically by
 * property name.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The JOINTLYSIGN table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class JOINTLYSIGN
    {
        [DataMember] public int? JOINTLYSIGN_ID { get; set; }
        [DataMember] public string JOINTLYSIGN_ID_Encrypt { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        [DataMember] public int? TENDER_ID { get; set; }
        [DataMember] public int? ACTDEF_ID { get; set; }
        [DataMember] public int? APPROVED_TYPE { get; set; }
        /// <summary>
        /// APPROVED_IDS, USER_IDS and USER_NAMES are single strings; this class neither parses nor
        /// checks any list format inside them.
        /// </summary>
        [DataMember] public string APPROVED_IDS { get; set; }
        [DataMember] public string USER_IDS { get; set; }
        [DataMember] public string USER_NAMES { get; set; }
        [DataMember] public string JOINTLYSIGN_DESC { get; set; }
    }
}
