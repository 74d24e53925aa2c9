// Stand-in for the platform's ProtoBuf attributes: plain attributes that nothing reads.
namespace SuperMap.RealEstate.ProtoBuf
{
    using System;

    public enum DataFormat
    {
        Default
    }

    public static class DataFormatHelper
    {
        public const DataFormat EncodeType = DataFormat.Default;
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ProtoMemberAttribute : Attribute
    {
        public ProtoMemberAttribute(int tag)
        {
        }

        public bool IsRequired { get; set; }

        public DataFormat DataFormat { get; set; }
    }
}
