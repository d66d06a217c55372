/*
 * Root protobuf-net contract that holds one list of each of the five record types, each list under
 * its own tag.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Assets.Scripts.Data
{
    [ProtoContract]
    public class StaticData
    {
        /// <summary>
        /// Each list starts initialized, so a table absent from the stream deserializes as an empty
        /// list rather than null.
        /// </summary>
        [ProtoMember(1)]
        public List<BookInfo> BookInfoList = new List<BookInfo>();

        [ProtoMember(2)]
        public List<CardInfoDataTable> CardInfoDataTableList = new List<CardInfoDataTable>();

        [ProtoMember(3)]
        public List<LoadingHlep> LoadingHlepList = new List<LoadingHlep>();

        [ProtoMember(4)]
        public List<Parameter> ParameterList = new List<Parameter>();

        [ProtoMember(5)]
        public List<Voice> VoiceList = new List<Voice>();
    }
}
