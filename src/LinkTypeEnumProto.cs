/*
 * Defines the link types as a protobuf-net enum whose attributes fix each member's name and
 * numeric value on the wire.
 */
namespace Assets.Code.Model.Proto.Content
{
    [global::ProtoBuf.ProtoContract(Name = @"LinkTypeEnumProto")]
    public enum LinkTypeEnumProto
    {
            
            /// <summary>
            /// Serialized data stores these Value numbers, so changing one would misread data
            /// already written.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"EVENT", Value = 0)]
            EVENT = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"CLAN_EVENT", Value = 1)]
            CLAN_EVENT = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"REVENT", Value = 2)]
            REVENT = 2,
    }
}
