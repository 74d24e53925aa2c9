/*
 * Holds one tender record as a data contract with no logic, exposing each property as a serialized
 * [DataMember] whose element name is the property name. Dates and amounts are nullable, so an
 * unset value serializes as nil instead of a default.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The TENDER table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class TENDER
    {
        [DataMember] public int? TENDER_ID { get; set; }
        /// <summary>
        /// String kept next to TENDER_ID with no link enforced between them.
        /// </summary>
        [DataMember] public string TENDER_ID_Encrypt { get; set; }
        [DataMember] public int? STAFF_ID { get; set; }
        [DataMember] public string STAFF_NAME { get; set; }
        [DataMember] public DateTime? OPERATE_DATE { get; set; }
        [DataMember] public string TENDER_DESC { get; set; }
        [DataMember] public string TENDER_NAME { get; set; }
        /// <summary>
        /// A string, unlike the numeric index fields on the sibling records, so ordering by it is
        /// textual: "10" sorts before "9".
        /// </summary>
        [DataMember] public string TENDER_INDEX { get; set; }
        [DataMember] public string TENDEREE_NAME { get; set; }
        [DataMember] public int? TENDER_TYPE { get; set; }
        [DataMember] public DateTime? BIDOPENING_DATE { get; set; }
        [DataMember] public double? BID_AMOUNT { get; set; }
        /// <summary>
        /// Free text rather than a number, so nothing here parses it or checks it against
        /// BID_AMOUNT.
        /// </summary>
        [DataMember] public string SEGMENTED_PRICE { get; set; }
        [DataMember] public string ORGANIZING_COMMITTEE { get; set; }
        [DataMember] public string LINKER_PERSON { get; set; }
        [DataMember] public string LINKER_TELE { get; set; }
        [DataMember] public string LINKER_DEPARTMENT { get; set; }
        [DataMember] public string SUBMITTAL_DEPARTMENT { get; set; }
        [DataMember] public DateTime? SUBMITTAL_DATE { get; set; }
        [DataMember] public string IMPLEMENT_UNIT { get; set; }
        [DataMember] public double? BUDGET_AMOUNT { get; set; }
        [DataMember] public int? APPLYIMPLEMENT_TYPE { get; set; }
        [DataMember] public string PROJECT_DESCRIPTION { get; set; }
        [DataMember] public string PROJECT_BELONG { get; set; }
        [DataMember] public string CHANGE_REASON { get; set; }
        [DataMember] public string SUPERVISOR_NAME { get; set; }
        [DataMember] public string TENDERS_DIVISION { get; set; }
        [DataMember] public string RECOMMEND_APPROVEINFO { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        /// <summary>
        /// Mixed-case name, unlike the other members; with no DataMember Name given, this casing is
        /// what appears in the serialized form.
        /// </summary>
        [DataMember] public int? Operation_Type { get; set; }
        [DataMember] public int? URGENT_STATE { get; set; }
    }
}
