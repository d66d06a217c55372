/*
 * The whole bundle goes through one ProtobufSerializer to a file and back, and it is the copy read
 * from the file that gets printed, not the objects built here. Columns left unset on a row, such
 * as RunSpeed on the carp or KorDes on the loading tip, show whatever value survives the round
 * trip.
 */
using System;
using System.IO;
using Assets.Scripts.Data;
using com.vo;

// Writes a small StaticData bundle to a file, reads it back and prints every row it read.
string path = args.Length > 0 ? args[0] : "StaticData.bytes";
var data = new StaticData();
data.BookInfoList.Add(new BookInfo { Id = 1, Name = "Birds", CardList = "101,102" });
data.BookInfoList.Add(new BookInfo { Id = 2, Name = "Fish", CardList = "201" });
data.CardInfoDataTableList.Add(new CardInfoDataTable { Id = 101, EnName = "Sparrow", ZhName = "麻雀", Book = 1, Icon = "sparrow", RunSpeed = 3 });
data.CardInfoDataTableList.Add(new CardInfoDataTable { Id = 201, EnName = "Carp", ZhName = "鲤鱼", Book = 2, Icon = "carp", CanMove = 1 });
data.LoadingHlepList.Add(new LoadingHlep { Id = 1, des = "点击卡片", EnDes = "Tap a card", EspDes = "Toca una carta" });
data.ParameterList.Add(new Parameter { Name = "MaxCards", Value = 40, beizhu = "上限" });
data.VoiceList.Add(new Voice { Id = 1, Chinese = "你好" });

var serializer = new ProtobufSerializer();
// File.Create truncates any existing file at path, so a rerun replaces the old bundle rather than
// appending to it. The stream is closed before the file is reopened for reading.
using (var file = File.Create(path))
    serializer.Serialize(file, data);

StaticData read;
// Passing null as the object to fill makes the serializer create a new StaticData; the cast holds
// because typeof(StaticData) is the requested type.
using (var file = File.OpenRead(path))
    read = (StaticData)serializer.Deserialize(file, null, typeof(StaticData));

Console.WriteLine($"Wrote and read back {path}:");
foreach (var b in read.BookInfoList) Console.WriteLine($"BookInfo {b.Id} {b.Name} [{b.CardList}]");
foreach (var c in read.CardInfoDataTableList) Console.WriteLine($"CardInfoDataTable {c.Id} {c.EnName} {c.ZhName} book={c.Book} icon={c.Icon} speed={c.RunSpeed} canMove={c.CanMove}");
foreach (var l in read.LoadingHlepList) Console.WriteLine($"LoadingHlep {l.Id} {l.des} / {l.EnDes} / {l.EspDes} / {l.KorDes}");
foreach (var p in read.ParameterList) Console.WriteLine($"Parameter {p.Name}={p.Value} ({p.beizhu})");
foreach (var v in read.VoiceList) Console.WriteLine($"Voice {v.Id} {v.Chinese}");
