namespace SuperMap.RealEstate.HighWay.History.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The RTCASHSHOP table of the HighWay History database.
    /// </summary>
    [DataContract]
    public class RTCASHSHOP
    {
        [DataMember] public int? RTCASHSHOP_ID { get; set; }
        [DataMember] public string RTCASHSHOP_ID_Encrypt { get; set; }
        [DataMember] public int? CASHWORKER_ID { get; set; }
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
    }
}
