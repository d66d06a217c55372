/*
 * Converts six Assets.Scripts.Data record types to and from the protocol buffers wire format by
 * hand, as a protobuf-net TypeModel. Each type has one Write overload and one Read overload.
 * GetKeyImpl maps a type to its index in knownTypes, and Serialize and Deserialize switch on that
 * index to pick the matching overload. StaticData is the root: it nests lists of the other five
 * types, so its Write and Read recurse into their overloads inside length-prefixed sub-items. Zero
 * integers and null strings are left out when writing, and unknown field numbers are skipped when
 * reading.
 */
namespace com.vo {
    /// <summary>
    /// The only shared state is the static knownTypes array. Every Write and Read overload is
    /// static and keeps nothing between calls. All position and nesting live in the ProtoWriter or
    /// ProtoReader passed to each call.
    /// </summary>
    public sealed class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits BookInfo's three members as fields 1 to 3 in ascending order. The caller owns dest
        /// and any framing around the message. obj must not be null, because GetType is called on
        /// it first.
        /// </summary>
        private static void Write(Assets.Scripts.Data.BookInfo obj, ProtoBuf.ProtoWriter dest) {
            // Matching on the exact runtime type rejects a subclass of BookInfo instead of writing
            // it as a plain BookInfo and dropping its extra members. The same check opens every
            // Write overload below.
            if (obj.GetType() != typeof(Assets.Scripts.Data.BookInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.BookInfo), obj.GetType());
            }
            {
                // An Id of zero writes nothing at all. On reading, the absent field leaves Id at
                // whatever the target object already holds, so zero and never-set cannot be told
                // apart on the wire.
                int val = obj.Id;
                if (val != default(int)) {
                    // The header is one varint of (field << 3) | wire type. Here (1 << 3) | 0
                    // gives 8, a single byte. Field 2 with the String wire type below gives (2 <<
                    // 3) | 2 = 18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // Values are written as plain varints, not zigzag. Id = 300 becomes the two
                    // bytes 0xAC 0x02, while any negative Id is sign-extended to 64 bits and takes
                    // ten bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // Only null is skipped. An empty Name still writes the header and a zero length,
                // so it comes back as an empty string rather than as the target object's prior
                // value.
                string val = obj.Name;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // WriteString emits a length prefix and then the UTF-8 bytes, so a Name of
                    // "abc" after header byte 18 is 0x03 followed by the three character bytes.
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // CardList is written as one opaque string in field 3. Any structure inside it is
                // neither built nor checked here.
                string val = obj.CardList;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        /// <summary>
        /// Fills obj from the current message, or builds a new BookInfo when obj is null, and
        /// returns whichever instance it used. Passing an existing object merges into it: fields
        /// absent from the stream keep the values it already had.
        /// </summary>
        private static Assets.Scripts.Data.BookInfo Read(Assets.Scripts.Data.BookInfo obj, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns a positive field number while data remains, and 0 at the end
            // of the message or of the enclosing sub-item. That 0 is what stops this loop when it
            // runs nested inside StaticData.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        // The instance is created lazily on the first field and registered with
                        // the reader through NoteObject right after construction, before any
                        // member is set. The same guard repeats in every case because any field
                        // may arrive first.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.BookInfo(), source);
                        // If field 1 occurs more than once, each ReadInt32 overwrites the previous
                        // value, so the last occurrence wins, as protocol buffers expect for a
                        // single scalar.
                        obj.Id = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.BookInfo(), source);
                        string val = source.ReadString();
                        // The null check keeps a null result from erasing a Name the target
                        // already had. A zero-length string is not null, so it is assigned.
                        if (val != null)
                            obj.Name = val;
                        break;
                    }
                case 3: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.BookInfo(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.CardList = val;
                        break;
                    }
                // Field numbers outside 1 to 3, for example a field 4 from a wider schema, are
                // consumed by SkipField according to their wire type. This keeps the loop aligned
                // on the next header.
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.BookInfo(), source);
                        source.SkipField();
                        break;
                    }
                }
            }
            // An empty message, whose first header read is already 0, still produces a fresh
            // BookInfo here, so this Read never returns null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.BookInfo(), source);
            return obj;
        }
        /// <summary>
        /// Writes CardInfoDataTable as fields 1 to 39 in ascending order: integers as varints,
        /// strings as length-prefixed text. Each number is the wire contract, so renumbering one
        /// makes earlier data decode into a different member or be skipped.
        /// </summary>
        private static void Write(Assets.Scripts.Data.CardInfoDataTable obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Assets.Scripts.Data.CardInfoDataTable)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.CardInfoDataTable), obj.GetType());
            }
            {
                int val = obj.Id;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.EnName;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.ZhName;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Book is stored as a bare int in field 4. Nothing here checks that it matches any
                // BookInfo Id.
                int val = obj.Book;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.Icon;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.BaseControlType;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.CanMove;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Type;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Isfree;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.InfoCountEn;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.InfoCountZh;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Class;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Scene;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.CardInitRotate;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.PreviewScale;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // From field 16 on, the header needs two bytes: (16 << 3) | 2 = 130 is above 127,
                // so it is sent as the varint 0x82 0x01. Fields 1 to 15 fit in one byte.
                string val = obj.Scale;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.VerticalRotate;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.CardScale;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.LockScale;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.LockHeight;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.RunSpeed;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // Fields 22 to 35 are all strings handled the same way: skipped when null, written
                // with a zero-length payload when empty.
                string val = obj.Idle1;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act1;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Idle2;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act2;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Idle1Effect;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act1Effect;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Idle2Effect;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act2Effect;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.MoveEffect;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Idle1Sound;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act1Sound;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Idle2Sound;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.Act2Sound;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.MoveSound;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.ColorPoint;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.ShouldLikePoint;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.ShouldDifPoint;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Field 39 is the highest number this model writes for CardInfoDataTable. Its
                // header, (39 << 3) | 2 = 314, also takes two varint bytes.
                string val = obj.CornerPoint;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        /// <summary>
        /// Reads a CardInfoDataTable into obj or a new instance, with one case per field number 1
        /// to 39. It follows the same merge rules as the BookInfo reader: fields missing from the
        /// stream leave existing values untouched.
        /// </summary>
        private static Assets.Scripts.Data.CardInfoDataTable Read(Assets.Scripts.Data.CardInfoDataTable obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        // Because zero Ids are never written, reading a record written with Id 0
                        // into an object whose Id is already 7 leaves it at 7.
                        obj.Id = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.EnName = val;
                        break;
                    }
                case 3: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.ZhName = val;
                        break;
                    }
                case 4: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        // A ten-byte varint written from a negative Book decodes back to the same
                        // negative int through ReadInt32.
                        obj.Book = source.ReadInt32();
                        break;
                    }
                case 5: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Icon = val;
                        break;
                    }
                case 6: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.BaseControlType = source.ReadInt32();
                        break;
                    }
                case 7: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.CanMove = source.ReadInt32();
                        break;
                    }
                case 8: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.Type = source.ReadInt32();
                        break;
                    }
                case 9: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.Isfree = source.ReadInt32();
                        break;
                    }
                case 10: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.InfoCountEn = source.ReadInt32();
                        break;
                    }
                case 11: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.InfoCountZh = source.ReadInt32();
                        break;
                    }
                case 12: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.Class = source.ReadInt32();
                        break;
                    }
                case 13: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.Scene = source.ReadInt32();
                        break;
                    }
                case 14: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.CardInitRotate = source.ReadInt32();
                        break;
                    }
                case 15: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.PreviewScale = source.ReadInt32();
                        break;
                    }
                // Field 16 has a two-byte header, but ReadFieldHeader has already decoded it to
                // 16, so this case looks the same as the one-byte cases above.
                case 16: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Scale = val;
                        break;
                    }
                case 17: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.VerticalRotate = val;
                        break;
                    }
                case 18: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.CardScale = source.ReadInt32();
                        break;
                    }
                case 19: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.LockScale = source.ReadInt32();
                        break;
                    }
                case 20: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.LockHeight = source.ReadInt32();
                        break;
                    }
                case 21: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        obj.RunSpeed = source.ReadInt32();
                        break;
                    }
                case 22: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle1 = val;
                        break;
                    }
                case 23: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act1 = val;
                        break;
                    }
                case 24: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle2 = val;
                        break;
                    }
                case 25: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act2 = val;
                        break;
                    }
                case 26: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle1Effect = val;
                        break;
                    }
                case 27: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act1Effect = val;
                        break;
                    }
                case 28: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle2Effect = val;
                        break;
                    }
                case 29: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act2Effect = val;
                        break;
                    }
                case 30: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.MoveEffect = val;
                        break;
                    }
                case 31: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle1Sound = val;
                        break;
                    }
                case 32: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act1Sound = val;
                        break;
                    }
                case 33: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Idle2Sound = val;
                        break;
                    }
                case 34: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Act2Sound = val;
                        break;
                    }
                case 35: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.MoveSound = val;
                        break;
                    }
                case 36: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.ColorPoint = val;
                        break;
                    }
                case 37: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.ShouldLikePoint = val;
                        break;
                    }
                case 38: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.ShouldDifPoint = val;
                        break;
                    }
                case 39: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.CornerPoint = val;
                        break;
                    }
                // Skipping unknown fields lets data with numbers above 39 still load. Those values
                // are dropped, not kept for a later Write.
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
                        source.SkipField();
                        break;
                    }
                }
            }
            // obj can still be null here only when the message held no fields at all.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.CardInfoDataTable(), source);
            return obj;
        }
        /// <summary>
        /// Writes LoadingHlep's Id and four text members as fields 1 to 5. Field 2 comes from the
        /// lower-case des member, and Read below assigns field 2 back to that same member.
        /// </summary>
        private static void Write(Assets.Scripts.Data.LoadingHlep obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Assets.Scripts.Data.LoadingHlep)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.LoadingHlep), obj.GetType());
            }
            {
                int val = obj.Id;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.des;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.EnDes;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Field 4 is another independent string. The writer does not require any of fields
                // 2 to 5 to be present together.
                string val = obj.EspDes;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.KorDes;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        /// <summary>
        /// Mirrors the LoadingHlep writer: field numbers 1 to 5 map to the same members, and any
        /// field missing from the stream leaves its member as it was.
        /// </summary>
        private static Assets.Scripts.Data.LoadingHlep Read(Assets.Scripts.Data.LoadingHlep obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        obj.Id = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.des = val;
                        break;
                    }
                case 3: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.EnDes = val;
                        break;
                    }
                case 4: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.EspDes = val;
                        break;
                    }
                case 5: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.KorDes = val;
                        break;
                    }
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
                        source.SkipField();
                        break;
                    }
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.LoadingHlep(), source);
            return obj;
        }
        /// <summary>
        /// Parameter is the only type here whose field 1 is a string rather than an int Id, so its
        /// first header is (1 &lt;&lt; 3) | 2 = 10 instead of 8.
        /// </summary>
        private static void Write(Assets.Scripts.Data.Parameter obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Assets.Scripts.Data.Parameter)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.Parameter), obj.GetType());
            }
            {
                string val = obj.Name;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // A Value of 0 is not written. After a round trip into a new object, Value is
                // whatever that object held before reading.
                int val = obj.Value;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.beizhu;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        /// <summary>
        /// Reads Parameter fields 1 to 3. Name and beizhu are assigned only when ReadString gives a
        /// non-null value, and Value is overwritten each time field 2 appears.
        /// </summary>
        private static Assets.Scripts.Data.Parameter Read(Assets.Scripts.Data.Parameter obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Parameter(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Name = val;
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Parameter(), source);
                        obj.Value = source.ReadInt32();
                        break;
                    }
                case 3: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Parameter(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.beizhu = val;
                        break;
                    }
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Parameter(), source);
                        source.SkipField();
                        break;
                    }
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Parameter(), source);
            return obj;
        }
        /// <summary>
        /// Writes the root record as five repeated message fields, one per list, in field order 1
        /// to 5. Each element is nested through its own type's Write overload.
        /// </summary>
        private static void Write(Assets.Scripts.Data.StaticData obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Assets.Scripts.Data.StaticData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.StaticData), obj.GetType());
            }
            {
                // A null list and an empty list both write nothing. On reading, the property is
                // untouched in either case, so an empty list cannot be told apart from null on the
                // wire.
                System.Collections.Generic.List<Assets.Scripts.Data.BookInfo> val = obj.BookInfoList;
                if (val != null) {
                    foreach (var item in val) {
                        // Each element gets its own header with the length-delimited String wire
                        // type, header byte (1 << 3) | 2 = 10. Elements are not packed, so three
                        // BookInfo items write three separate headers.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // StartSubItem reserves the length prefix for the nested message and
                        // returns a token. That token must go to EndSubItem after the element's
                        // fields are written, so the prefix can be filled with the byte count.
                        ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution on the static type of item picks Write(BookInfo,
                        // ...), so the exact-type check applies to every list element as well.
                        Write(item, dest);
                        // Ending the sub-item after each element, not once per list, keeps every
                        // element in its own length-delimited frame. That matches the per-item
                        // StartSubItem and EndSubItem pair on the reading side.
                        ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                    }
                }
            }
            {
                System.Collections.Generic.List<Assets.Scripts.Data.CardInfoDataTable> val = obj.CardInfoDataTableList;
                if (val != null) {
                    foreach (var item in val) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                    }
                }
            }
            {
                System.Collections.Generic.List<Assets.Scripts.Data.LoadingHlep> val = obj.LoadingHlepList;
                if (val != null) {
                    foreach (var item in val) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                    }
                }
            }
            {
                System.Collections.Generic.List<Assets.Scripts.Data.Parameter> val = obj.ParameterList;
                if (val != null) {
                    foreach (var item in val) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                    }
                }
            }
            {
                System.Collections.Generic.List<Assets.Scripts.Data.Voice> val = obj.VoiceList;
                if (val != null) {
                    foreach (var item in val) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the root record. Each repeated field is gathered into its list by a run-reading
        /// loop, and each element is decoded by its own type's Read inside a separate sub-item.
        /// </summary>
        private static Assets.Scripts.Data.StaticData Read(Assets.Scripts.Data.StaticData obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // oldList is the list that receives the items. newList first remembers
                        // what the property held, so a changed reference after the loop shows that
                        // a new list was created and must be stored.
                        System.Collections.Generic.List<Assets.Scripts.Data.BookInfo> oldList = obj.BookInfoList;
                        var newList = oldList;
                        // When the property is null, a new list is built here. When it already
                        // holds a list, elements are appended in place, so reading into an
                        // existing StaticData adds BookInfo entries rather than replacing them.
                        if (oldList == null) oldList = new System.Collections.Generic.List<Assets.Scripts.Data.BookInfo>();
                        // The field number of the header just consumed is kept, so the loop below
                        // can keep reading while the next header carries that same number.
                        int fieldNum = source.FieldNumber;
                        do {
                            // StartSubItem reads the element's length prefix and bounds the reader
                            // to it. The nested Read then stops at the element's end, when
                            // ReadFieldHeader returns 0.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default gives null, so each element is a fresh BookInfo
                            // built by its Read. That Read never returns null, so null is never
                            // added to the list.
                            var item = Read(default(Assets.Scripts.Data.BookInfo), source);
                            // EndSubItem closes the element's bounds and restores the outer limit.
                            // It must be paired with the token from StartSubItem before the next
                            // header is read.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // TryReadFieldHeader consumes the next header only when it is field 1
                            // again; otherwise the header is left for the outer loop. A later,
                            // non-adjacent run of field 1 re-enters this case and appends to the
                            // same list.
                            oldList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNum));
                        // Worked case: with BookInfoList null and three adjacent field-1 items,
                        // newList is null and oldList is a new three-item list. The references
                        // differ, so the list is assigned. With an existing two-item list, both
                        // refer to it, newList becomes null, the setter is skipped, and the list
                        // now holds five items.
                        newList = ReferenceEquals(newList, oldList) ? null : oldList;
                        if (newList != null)
                            obj.BookInfoList = newList;
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // Same pattern as field 1, for CardInfoDataTable elements in field 2. The
                        // element type in the declarations and in the Read call must agree, or the
                        // wrong overload decodes the bytes.
                        System.Collections.Generic.List<Assets.Scripts.Data.CardInfoDataTable> oldList = obj.CardInfoDataTableList;
                        var newList = oldList;
                        if (oldList == null) oldList = new System.Collections.Generic.List<Assets.Scripts.Data.CardInfoDataTable>();
                        int fieldNum = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(Assets.Scripts.Data.CardInfoDataTable), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNum));
                        newList = ReferenceEquals(newList, oldList) ? null : oldList;
                        if (newList != null)
                            obj.CardInfoDataTableList = newList;
                        break;
                    }
                case 3: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // Field 3 collects LoadingHlep elements with the same append-or-create
                        // handling.
                        System.Collections.Generic.List<Assets.Scripts.Data.LoadingHlep> oldList = obj.LoadingHlepList;
                        var newList = oldList;
                        if (oldList == null) oldList = new System.Collections.Generic.List<Assets.Scripts.Data.LoadingHlep>();
                        int fieldNum = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(Assets.Scripts.Data.LoadingHlep), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNum));
                        newList = ReferenceEquals(newList, oldList) ? null : oldList;
                        if (newList != null)
                            obj.LoadingHlepList = newList;
                        break;
                    }
                case 4: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // Field 4 collects Parameter elements the same way, each decoded inside
                        // its own sub-item.
                        System.Collections.Generic.List<Assets.Scripts.Data.Parameter> oldList = obj.ParameterList;
                        var newList = oldList;
                        if (oldList == null) oldList = new System.Collections.Generic.List<Assets.Scripts.Data.Parameter>();
                        int fieldNum = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(Assets.Scripts.Data.Parameter), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNum));
                        newList = ReferenceEquals(newList, oldList) ? null : oldList;
                        if (newList != null)
                            obj.ParameterList = newList;
                        break;
                    }
                case 5: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // Field 5 collects Voice elements, decoded by the Voice reader further
                        // down.
                        System.Collections.Generic.List<Assets.Scripts.Data.Voice> oldList = obj.VoiceList;
                        var newList = oldList;
                        if (oldList == null) oldList = new System.Collections.Generic.List<Assets.Scripts.Data.Voice>();
                        int fieldNum = source.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(Assets.Scripts.Data.Voice), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNum));
                        newList = ReferenceEquals(newList, oldList) ? null : oldList;
                        if (newList != null)
                            obj.VoiceList = newList;
                        break;
                    }
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
                        // Unknown top-level fields are skipped one header at a time by the outer
                        // loop, so an unrecognised repeated field is passed over element by
                        // element.
                        source.SkipField();
                        break;
                    }
                }
            }
            // An empty root message yields a new StaticData whose lists are left as its
            // constructor set them.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.StaticData(), source);
            return obj;
        }
        /// <summary>
        /// Writes Voice's Id as field 1 and Chinese as field 2. It is reached from StaticData's
        /// field 5 list and from Serialize with key 5.
        /// </summary>
        private static void Write(Assets.Scripts.Data.Voice obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Assets.Scripts.Data.Voice)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Assets.Scripts.Data.Voice), obj.GetType());
            }
            {
                int val = obj.Id;
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.Chinese;
                if (val != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        /// <summary>
        /// Reads Voice fields 1 and 2 into obj or a new instance, skips any other field number, and
        /// never returns null.
        /// </summary>
        private static Assets.Scripts.Data.Voice Read(Assets.Scripts.Data.Voice obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Voice(), source);
                        obj.Id = source.ReadInt32();
                        break;
                    }
                case 2: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Voice(), source);
                        string val = source.ReadString();
                        if (val != null)
                            obj.Chinese = val;
                        break;
                    }
                default: {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Voice(), source);
                        source.SkipField();
                        break;
                    }
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Assets.Scripts.Data.Voice(), source);
            return obj;
        }
        /// <summary>
        /// Returns the type's position in knownTypes, from 0 to 5, or -1 when the type is not
        /// listed. IndexOf compares exact Type objects, so a subclass of a listed type also gets
        /// -1.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) {
            return System.Array.IndexOf(knownTypes, type);
        }
        /// <summary>
        /// Dispatches on the key from GetKeyImpl, so case k must handle knownTypes[k]. Reordering
        /// the array without the cases would cast value to the wrong type and throw
        /// InvalidCastException.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
            // A key outside 0 to 5 matches no case, so nothing is written and no error is raised
            // here.
            switch (key) {
            case 0:
                Write((Assets.Scripts.Data.BookInfo)value, dest);
                break;
            case 1:
                Write((Assets.Scripts.Data.CardInfoDataTable)value, dest);
                break;
            case 2:
                Write((Assets.Scripts.Data.LoadingHlep)value, dest);
                break;
            case 3:
                Write((Assets.Scripts.Data.Parameter)value, dest);
                break;
            case 4:
                Write((Assets.Scripts.Data.StaticData)value, dest);
                break;
            case 5:
                Write((Assets.Scripts.Data.Voice)value, dest);
                break;
            }
        }
        /// <summary>
        /// Passes value through as the target to merge into, cast to the type for the key. A null
        /// value makes the chosen Read create a new instance.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
            switch (key) {
            case 0:
                return Read((Assets.Scripts.Data.BookInfo)value, source);
            case 1:
                return Read((Assets.Scripts.Data.CardInfoDataTable)value, source);
            case 2:
                return Read((Assets.Scripts.Data.LoadingHlep)value, source);
            case 3:
                return Read((Assets.Scripts.Data.Parameter)value, source);
            case 4:
                return Read((Assets.Scripts.Data.StaticData)value, source);
            case 5:
                return Read((Assets.Scripts.Data.Voice)value, source);
            // Keys outside 0 to 5 return null instead of throwing.
            default:
                return null;
            }
        }
        /// <summary>
        /// The order here defines the keys, from BookInfo at 0 to Voice at 5, matching the cases in
        /// Serialize and Deserialize. A new type needs an entry appended here, a case in both
        /// switches, and its own Write and Read overloads.
        /// </summary>
        private static readonly System.Type[] knownTypes = new System.Type[] {
                typeof(Assets.Scripts.Data.BookInfo),
                typeof(Assets.Scripts.Data.CardInfoDataTable),
                typeof(Assets.Scripts.Data.LoadingHlep),
                typeof(Assets.Scripts.Data.Parameter),
                typeof(Assets.Scripts.Data.StaticData),
                typeof(Assets.Scripts.Data.Voice)
        };
    }
}
