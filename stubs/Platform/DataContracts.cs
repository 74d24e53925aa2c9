// Stand-ins for the data contracts of SuperMap's RealEstate platform that the History service's operations carry.
namespace SuperMap.RealEstate.ServiceModel
{
    using System.Runtime.Serialization;

    /// <summary>A search condition: the column equals the value.</summary>
    [DataContract]
    public class SearchParameter
    {
        [DataMember] public string ColumnName { get; set; }
        [DataMember] public object Value { get; set; }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    using System.Runtime.Serialization;

    /// <summary>What a log transaction is about: the key value, model and state it is found again by.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember] public string LogTransaction_KeyValue { get; set; }
        [DataMember] public short LogTransaction_Model { get; set; }
        [DataMember] public short LogTransaction_State { get; set; }
    }
}

namespace SuperMap.RealEstate.Data
{
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>A stored procedure's parameter: its value and direction.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember] public object Value { get; set; }
        [DataMember] public ParameterDirection Direction { get; set; }
    }
}
