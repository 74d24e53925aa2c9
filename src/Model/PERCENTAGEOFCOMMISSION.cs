/*
 * Holds one PERCENTAGEOFCOMMISSION row as a WCF data contract with no logic, serialized
 * alphabetically by property name.
 */
namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The PERCENTAGEOFCOMMISSION table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class PERCENTAGEOFCOMMISSION
    {
        [DataMember] public int? PERCENTAGEOFCOMMISSION_ID { get; set; }
        [DataMember] public string PERCENTAGEOFCOMMISSION_ID_Encrypt { get; set; }
        /// <summary>
        /// int? matching REGISTERCOMPACT's key in name and type, so that key can be copied here as
        /// is.
        /// </summary>
        [DataMember] public int? REGISTERCOMPACT_ID { get; set; }
        /// <summary>
        /// A string, not a number, so sorting by it compares text: "10" sorts before "9".
        /// </summary>
        [DataMember] public string FEWTHYEAR { get; set; }
        [DataMember] public DateTime? STARTDATE { get; set; }
        [DataMember] public DateTime? ENDDATE { get; set; }
        /// <summary>
        /// The ratios are plain double? values with no range check.
        /// </summary>
        [DataMember] public double? GUARANTEERATIO { get; set; }
        [DataMember] public double? EXCESSRATIO { get; set; }
        [DataMember] public double? NATUREDAY { get; set; }
        [DataMember] public double? SMOKERATIO { get; set; }
        [DataMember] public double? MINTURNOVER { get; set; }
    }
}
