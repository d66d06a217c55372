/*
 * Describes one card row as a flat protobuf-net contract of 39 int and string fields. Its tags run
 * 1 to 39 in declaration order, and StaticData keeps these rows in CardInfoDataTableList.
 */
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class CardInfoDataTable
    {
        /// <summary>
        /// The tag number, not the field name or its position, identifies each value in the binary
        /// stream. Changing or reusing a tag makes data written earlier load into the wrong field.
        /// </summary>
        [ProtoMember(1)]
        public int Id;

        /// <summary>
        /// A string absent from the stream stays null rather than empty, so code reading the name,
        /// icon, animation, effect, sound and point fields must handle null.
        /// </summary>
        [ProtoMember(2)]
        public string EnName;

        [ProtoMember(3)]
        public string ZhName;

        [ProtoMember(4)]
        public int Book;

        [ProtoMember(5)]
        public string Icon;

        [ProtoMember(6)]
        public int BaseControlType;

        /// <summary>
        /// Stored as an int rather than a bool, and no range is enforced here, so any int value
        /// round-trips unchanged.
        /// </summary>
        [ProtoMember(7)]
        public int CanMove;

        [ProtoMember(8)]
        public int Type;

        [ProtoMember(9)]
        public int Isfree;

        [ProtoMember(10)]
        public int InfoCountEn;

        [ProtoMember(11)]
        public int InfoCountZh;

        [ProtoMember(12)]
        public int Class;

        [ProtoMember(13)]
        public int Scene;

        [ProtoMember(14)]
        public int CardInitRotate;

        [ProtoMember(15)]
        public int PreviewScale;

        [ProtoMember(16)]
        public string Scale;

        [ProtoMember(17)]
        public string VerticalRotate;

        [ProtoMember(18)]
        public int CardScale;

        [ProtoMember(19)]
        public int LockScale;

        [ProtoMember(20)]
        public int LockHeight;

        [ProtoMember(21)]
        public int RunSpeed;

        [ProtoMember(22)]
        public string Idle1;

        [ProtoMember(23)]
        public string Act1;

        [ProtoMember(24)]
        public string Idle2;

        [ProtoMember(25)]
        public string Act2;

        [ProtoMember(26)]
        public string Idle1Effect;

        [ProtoMember(27)]
        public string Act1Effect;

        [ProtoMember(28)]
        public string Idle2Effect;

        [ProtoMember(29)]
        public string Act2Effect;

        [ProtoMember(30)]
        public string MoveEffect;

        [ProtoMember(31)]
        public string Idle1Sound;

        [ProtoMember(32)]
        public string Act1Sound;

        [ProtoMember(33)]
        public string Idle2Sound;

        [ProtoMember(34)]
        public string Act2Sound;

        [ProtoMember(35)]
        public string MoveSound;

        [ProtoMember(36)]
        public string ColorPoint;

        [ProtoMember(37)]
        public string ShouldLikePoint;

        [ProtoMember(38)]
        public string ShouldDifPoint;

        [ProtoMember(39)]
        public string CornerPoint;
    }
}
