/*
 * Carries one ACTINSTOPINION row as a WCF data contract: DataContractSerializer writes and reads
 * each DataMember property under its own name, so renaming a property changes the contract.
 * Members without an Order are serialized alphabetically, so moving lines changes nothing on the
 * wire. Every value-type member is nullable, so any column can be left null.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The ACTINSTOPINION table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class ACTINSTOPINION
    {
        [DataMember] public int? ACTINSTOPINION_ID { get; set; }
        [DataMember] public string ACTINSTOPINION_ID_Encrypt { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        [DataMember] public int? ACTINST_ID { get; set; }
        [DataMember] public string DEPARTMENT_NAME { get; set; }
        [DataMember] public int? APPROVED_TYPE { get; set; }
        [DataMember] public string APPROVED_INFO { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public string APPROVED_STAFF { get; set; }
        [DataMember] public DateTime? APPROVED_DATE { get; set; }
        [DataMember] public int? APPROVED_MARK { get; set; }
        [DataMember] public string APPROVED_NAME { get; set; }
        [DataMember] public string APPROVED_DESC { get; set; }
    }
}
