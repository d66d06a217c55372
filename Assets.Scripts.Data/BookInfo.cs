/*
 * Protobuf-net record holding an integer Id, a Name and a CardList string.
 */
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class BookInfo
    {
        [ProtoMember(1)]
        public int Id;

        [ProtoMember(2)]
        public string Name;

        [ProtoMember(3)]
        public string CardList;
    }
}
