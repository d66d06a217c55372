/*
 * Protobuf-net record pairing an integer Id with a Chinese string.
 */
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class Voice
    {
        [ProtoMember(1)]
        public int Id;

        [ProtoMember(2)]
        public string Chinese;
    }
}
