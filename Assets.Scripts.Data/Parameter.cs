/*
 * Protobuf-net record holding a string Name, an int Value and a beizhu string.
 */
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class Parameter
    {
        [ProtoMember(1)]
        public string Name;

        [ProtoMember(2)]
        public int Value;

        [ProtoMember(3)]
        public string beizhu;
    }
}
