/*
 * Checks ProtobufSerializer against hand-worked protobuf bytes and against protobuf-net's own
 * model, for whole StaticData bundles and for single rows. Write and Read wrap one shared
 * serializer around memory streams, Bundle and Card fill every field with distinct non-default
 * values, and AssertSameFields compares results by reflection. Other cases cover which defaults
 * are left out, skipping unknown fields, empty input, appending into an existing object, and
 * refusing types outside the model, including subclasses of row types.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Assets.Scripts.Data;
using com.vo;
using Xunit;

public class ProtobufSerializerTests
{
    private class SubBook : BookInfo { }

    private static readonly ProtobufSerializer Model = new ProtobufSerializer();

    private static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    private static object Read(byte[] bytes, Type type, object into = null)
    {
        // into is the object to fill; with null, the serializer creates a new instance of type.
        return Model.Deserialize(new MemoryStream(bytes), into, type);
    }

    // Compares every public field, and list fields element by element.
    private static void AssertSameFields(object expected, object actual)
    {
        Assert.NotNull(actual);
        Assert.Equal(expected.GetType(), actual.GetType());
        foreach (var field in expected.GetType().GetFields())
        {
            object want = field.GetValue(expected), got = field.GetValue(actual);
            // The recursion on list elements compares rows field by field rather than by
            // reference; strings are not IList, so they fall to Equals.
            if (want is IList list)
            {
                var gotList = (IList)got;
                Assert.Equal(list.Count, gotList.Count);
                for (int i = 0; i < list.Count; i++) AssertSameFields(list[i], gotList[i]);
            }
            else Assert.True(Equals(want, got), $"{field.DeclaringType.Name}.{field.Name}: expected {want}, got {got}");
        }
    }

    // Gives every column of a card a distinct value that is not the default.
    private static CardInfoDataTable Card(int seed)
    {
        var card = new CardInfoDataTable();
        int n = 0;
        foreach (var field in typeof(CardInfoDataTable).GetFields())
        {
            n++;
            // For seed 2, the third public field gets 203 if it is an int, or its name followed by
            // "-2-é中" if it is a string; the non-ASCII characters exercise multi-byte UTF-8.
            field.SetValue(card, field.FieldType == typeof(int) ? (object)(seed * 100 + n) : $"{field.Name}-{seed}-é中");
        }
        // Book is overwritten with a negative number (−1 for seed 1), so the varint encoding of
        // negative int32 values is exercised too.
        card.Book = -seed;
        return card;
    }

    private static StaticData Bundle()
    {
        var data = new StaticData();
        for (int i = 1; i <= 2; i++)
        {
            data.BookInfoList.Add(new BookInfo { Id = i, Name = "Book" + i, CardList = "1,2," + i });
            data.CardInfoDataTableList.Add(Card(i));
            data.LoadingHlepList.Add(new LoadingHlep { Id = i, des = "提示" + i, EnDes = "Tip" + i, EspDes = "Consejo" + i, KorDes = "팁" + i });
            data.ParameterList.Add(new Parameter { Name = "P" + i, Value = 1000 * i, beizhu = "备注" + i });
            data.VoiceList.Add(new Voice { Id = i, Chinese = "声音" + i });
        }
        return data;
    }

    [Fact]
    public void WriteBundle_GivesTheHandWorkedBytes()
    {
        var data = new StaticData();
        data.BookInfoList.Add(new BookInfo { Id = 300, Name = "Birds" });
        // StaticData field 1, length 10: BookInfo field 1 = 300, field 2 = "Birds".
        byte[] expected = { 0x0A, 0x0A, 0x08, 0xAC, 0x02, 0x12, 0x05, (byte)'B', (byte)'i', (byte)'r', (byte)'d', (byte)'s' };
        // 300 has 0x2C as its low seven bits, so its varint is 0xAC (with the continuation bit)
        // then 0x02; the outer length 10 is the 3 + 2 + 5 bytes of the inner row.
        Assert.Equal(expected, Write(data));
    }

    [Fact]
    public void ReadBundle_ReadsEveryFieldBack_AndMergesAfterRowsAlreadyHeld()
    {
        var data = Bundle();
        byte[] bytes = Write(data);
        AssertSameFields(data, Read(bytes, typeof(StaticData)));

        var held = new StaticData();
        var first = new BookInfo { Id = 99, Name = "Held" };
        held.BookInfoList.Add(first);
        // Reading into held returns that same object and appends the read rows after the row it
        // already had, keeping that instance, so the Ids come out as 99, 1, 2.
        var merged = (StaticData)Read(bytes, typeof(StaticData), held);
        Assert.Same(held, merged);
        Assert.Same(first, merged.BookInfoList[0]);
        Assert.Equal(new[] { 99, 1, 2 }, merged.BookInfoList.Select(b => b.Id));
        Assert.Equal(2, merged.VoiceList.Count);
    }

    [Fact]
    public void EachRowOnItsOwn_ReadsBackWithItsOwnType()
    {
        var data = Bundle();
        object[] rows = { data.BookInfoList[0], data.CardInfoDataTableList[0], data.LoadingHlepList[0], data.ParameterList[0], data.VoiceList[0] };
        // Each row is written as a top-level message and read back by its runtime type, not only
        // when nested inside StaticData.
        foreach (var row in rows)
            AssertSameFields(row, Read(Write(row), row.GetType()));
    }

    [Fact]
    public void SameWireAsProtobufNetsOwnModel()
    {
        var data = Bundle();
        var theirs = new MemoryStream();
        ProtoBuf.Serializer.Serialize(theirs, data);
        byte[] ours = Write(data);
        // Equal bytes show the same field order and encodings as protobuf-net, and each side then
        // decodes the other's output.
        Assert.Equal(theirs.ToArray(), ours);
        AssertSameFields(data, ProtoBuf.Serializer.Deserialize<StaticData>(new MemoryStream(ours)));
        AssertSameFields(data, Read(theirs.ToArray(), typeof(StaticData)));
    }

    [Fact]
    public void Defaults_ZeroAndNullAreLeftOut_EmptyStringIsWritten()
    {
        // A freshly built Voice writes zero bytes, so none of its fields survive at their
        // defaults.
        Assert.Empty(Write(new Voice()));
        // Id 0 and CardList null are left out; Name "" is field 2 with length 0.
        Assert.Equal(new byte[] { 0x12, 0x00 }, Write(new BookInfo { Name = "" }));
    }

    [Fact]
    public void UnknownFieldsAreSkipped_EmptyInputGivesEmptyLists()
    {
        byte[] bytes =
        {
            0x48, 0x07,                   // StaticData field 9, varint 7
            0x52, 0x01, 0xFF,             // StaticData field 10, 1 byte
            0x0A, 0x06,                   // BookInfo, length 6
            0x38, 0x05,                   //   field 7, varint 5
            0x08, 0x03,                   //   Id = 3
            0x1A, 0x00,                   //   CardList = ""
            0x2A, 0x02, 0x08, 0x04,       // Voice with Id = 4
        };
        // The varint and length-delimited unknown fields must be skipped by wire type, including
        // one before Id inside a row, while the rows after them are still read.
        var read = (StaticData)Read(bytes, typeof(StaticData));
        Assert.Equal(3, read.BookInfoList.Single().Id);
        Assert.Equal("", read.BookInfoList[0].CardList);
        Assert.Equal(4, read.VoiceList.Single().Id);

        // Zero bytes is a valid empty message and gives a StaticData whose lists exist but hold no
        // rows.
        var empty = (StaticData)Read(new byte[0], typeof(StaticData));
        Assert.Empty(empty.BookInfoList);
        Assert.Empty(empty.CardInfoDataTableList);
        Assert.Empty(empty.LoadingHlepList);
        Assert.Empty(empty.ParameterList);
        Assert.Empty(empty.VoiceList);
    }

    [Fact]
    public void UnknownTypesAndSubclassRowsAreRefused()
    {
        // A subclass is refused with InvalidOperationException whether it is written alone,
        // requested as the read type, or found inside a row list.
        Assert.Throws<InvalidOperationException>(() => Write(new SubBook { Id = 1 }));
        Assert.Throws<InvalidOperationException>(() => Read(new byte[] { 0x08, 0x01 }, typeof(SubBook)));
        var data = new StaticData();
        data.BookInfoList.Add(new SubBook { Id = 1 });
        Assert.Throws<InvalidOperationException>(() => Write(data));
    }
}
