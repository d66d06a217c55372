/*
 * Protobuf-net record with an integer Id and four description strings under tags 2 to 5.
 */
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class LoadingHlep
    {
        [ProtoMember(1)]
        public int Id;

        [ProtoMember(2)]
        public string des;

        [ProtoMember(3)]
        public string EnDes;

        [ProtoMember(4)]
        public string EspDes;

        [ProtoMember(5)]
        public string KorDes;
    }
}
