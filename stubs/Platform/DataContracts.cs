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

    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.Data
{
    using System.Runtime.Serialization;

    [DataContract]
    public class DataParameterKey
    {
    }
}
