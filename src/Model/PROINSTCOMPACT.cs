/*
 * Holds one PROINSTCOMPACT row as a WCF data contract of auto-properties, serialized under the
 * property names in alphabetical order. Many member names match REGISTERCOMPACT, but not every
 * type does and some members exist only here, so a by-name copy between the two needs care. Every
 * numeric and date member is nullable, so each can be absent independently.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The PROINSTCOMPACT table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class PROINSTCOMPACT
    {
        [DataMember] public int? PROINSTCOMPACT_ID { get; set; }
        [DataMember] public string PROINSTCOMPACT_ID_Encrypt { get; set; }
        /// <summary>
        /// Same name and int? type as MNANGEMENT's key.
        /// </summary>
        [DataMember] public int? MNANGEMENT_ID { get; set; }
        /// <summary>
        /// double? here but int? in REGISTERCOMPACT, so copying 2.5 across needs an explicit cast
        /// that yields 2.
        /// </summary>
        [DataMember] public double? REPAIR_TIME { get; set; }
        [DataMember] public int? HIGHWAYPROINST_ID { get; set; }
        /// <summary>
        /// Nothing here derives COMPACT_TYPE_TEXT from COMPACT_TYPE, and REGISTERCOMPACT has no
        /// COMPACT_TYPE_TEXT member, so a by-name copy leaves it behind.
        /// </summary>
        [DataMember] public int? COMPACT_TYPE { get; set; }
        [DataMember] public string COMPACT_TYPE_TEXT { get; set; }
        [DataMember] public string COMPACT_NAME { get; set; }
        /// <summary>
        /// short?, so null, 0 and other values stay distinct.
        /// </summary>
        [DataMember] public short? ISFORMAT { get; set; }
        /// <summary>
        /// The FIRSTPART, ORGANIZER, SECONDPART and THREEPART groups are plain strings with no
        /// format checks on their telephone or mobile fields.
        /// </summary>
        [DataMember] public string FIRSTPART_NAME { get; set; }
        [DataMember] public string FIRSTPART_TEL { get; set; }
        [DataMember] public string FIRSTPART_MOBILE { get; set; }
        [DataMember] public string FIRSTPART_AGENT { get; set; }
        [DataMember] public string FIRSTPART_OBLIGOR { get; set; }
        [DataMember] public string FIRSTPART_LINKMAN { get; set; }
        [DataMember] public string FIRSTPART_ADDRESS { get; set; }
        [DataMember] public string ORGANIZER { get; set; }
        [DataMember] public string ORGANIZER_TEL { get; set; }
        [DataMember] public string ORGANIZER_LINKMAN { get; set; }
        [DataMember] public string ORGANIZER_MOBILE { get; set; }
        [DataMember] public string SECONDPART_NAME { get; set; }
        [DataMember] public string SECONDPART_TEL { get; set; }
        [DataMember] public string SECONDPART_MOBILE { get; set; }
        [DataMember] public string SECONDPART_AGENT { get; set; }
        [DataMember] public string SECONDPART_OBLIGOR { get; set; }
        /// <summary>
        /// REGISTERCOMPACT has no SECONDPART_OBLIGOR_TEXT member, so a by-name copy leaves this
        /// value behind.
        /// </summary>
        [DataMember] public string SECONDPART_OBLIGOR_TEXT { get; set; }
        [DataMember] public string SECONDPART_LINKMAN { get; set; }
        [DataMember] public string SECONDPART_ADDRESS { get; set; }
        [DataMember] public DateTime? CREATEDATE { get; set; }
        [DataMember] public DateTime? MODIFYDATE { get; set; }
        [DataMember] public DateTime? UPLOADDATE { get; set; }
        [DataMember] public DateTime? APPROVEDDATE { get; set; }
        [DataMember] public string COMPACT_DESC { get; set; }
        [DataMember] public string COMPACT_CODE { get; set; }
        /// <summary>
        /// COMPACT_STARTDATE, COMPACT_ENDDATE and DURATION are independent; the class does not
        /// compute DURATION from the two dates.
        /// </summary>
        [DataMember] public DateTime? COMPACT_STARTDATE { get; set; }
        [DataMember] public DateTime? COMPACT_ENDDATE { get; set; }
        [DataMember] public double? DURATION { get; set; }
        [DataMember] public double? SECURITYDEPOSIT { get; set; }
        [DataMember] public double? SAFETYRISKMORTGAGE { get; set; }
        [DataMember] public string COMPACT_DPDESC { get; set; }
        [DataMember] public string THREEPART_NAME { get; set; }
        [DataMember] public string THREEPART_TEL { get; set; }
        [DataMember] public string THREEPART_MOBILE { get; set; }
        [DataMember] public string THREEPART_ADDRESS { get; set; }
        [DataMember] public string THREEPART_LINKMAN { get; set; }
        [DataMember] public double? COMPACT_AMOUNT { get; set; }
        [DataMember] public double? COMPACT_ROYALTY { get; set; }
        [DataMember] public double? GUARANTEERATIO { get; set; }
        [DataMember] public string SERVERPARTREGION { get; set; }
        [DataMember] public string FLOORSPACE { get; set; }
        /// <summary>
        /// Four int? merchant ids, with no requirement that they differ or be set together.
        /// </summary>
        [DataMember] public int? FMERCHANTS_ID { get; set; }
        [DataMember] public int? FRTMERCHANTS_ID { get; set; }
        [DataMember] public int? SMERCHANTS_ID { get; set; }
        [DataMember] public int? SRTMERCHANTS_ID { get; set; }
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
    }
}
