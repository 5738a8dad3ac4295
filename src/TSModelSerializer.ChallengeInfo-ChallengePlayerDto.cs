/*
 * Converts several challenge-related message types to and from the protobuf wire format, with one
 * Write and one Read per type, as part of the TSModelSerializer type model. Each Write method
 * writes the object's non-default members in field-number order and hands nested messages to the
 * matching Write overload inside a length-prefixed sub-item. Each Read method loops over field
 * headers until the current message or sub-item ends, creates its object when it meets the first
 * field, and merges nested messages into whatever instance is already there. Field numbers and
 * wire types are the contract between each Write and its Read. Unknown fields are kept as
 * extension data on read and written back at the end of each Write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a ChallengeInfo as fields 1 to 12. A member equal to its default (null, 0 or
        /// false) is skipped, so on reading that member keeps whatever value a new ChallengeInfo
        /// starts with.
        /// </summary>
        private static void Write(ChallengeInfo obj, ProtoWriter writer) {
            // Only the exact type is accepted, because this method writes only ChallengeInfo's own
            // fields and a derived type's extra members would be silently lost; GetType also means
            // obj must not be null, which is why callers check nested members for null first.
            if (obj.GetType() != typeof(ChallengeInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInfo), obj.GetType());
            }
            // The nested GeneralResponse goes out as field 1 with wire type String, that is a
            // length-delimited message, so its tag is (1 << 3) | 2 = 10.
            GeneralResponse tmp1 = obj.parentChallengeInfo;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be called as a pair around the nested Write;
                // the token carries what EndSubItem needs to finish the length prefix for
                // everything written between them.
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            // Int32 members use the Variant wire type; for example remainCount 3 becomes tag (3 <<
            // 3) | 0 = 24 followed by the single byte 3, while remainCount 0 writes nothing at
            // all.
            Int32 tmp3 = obj.maxCount;
            if(tmp3 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            Int32 tmp4 = obj.remainCount;
            if(tmp4 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            Int32 tmp5 = obj.coolTime;
            if(tmp5 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp5, writer);
            }
            // Each record is written as its own field 5 entry, each with a header and length
            // prefix; an empty list writes nothing, just as a null list does, so the reader cannot
            // tell the two apart.
            List<ChallengeRecordDto> tmp6 = obj.recordDtos;
            if (tmp6 != null) {
                foreach (ChallengeRecordDto item8 in tmp6) {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    SubItemToken tmpToken9 = ProtoWriter.StartSubItem(item8, writer);
                    Write(item8, writer);
                    ProtoWriter.EndSubItem(tmpToken9, writer);
                }
            }
            Int32 tmp10 = obj.rank;
            if(tmp10 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp10, writer);
            }
            Int32 tmp11 = obj.rankAwardsId;
            if(tmp11 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp11, writer);
            }
            Int32 tmp12 = obj.status;
            if(tmp12 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp12, writer);
            }
            Int32 tmp13 = obj.buyCount;
            if(tmp13 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp13, writer);
            }
            Int32 tmp14 = obj.winStreak;
            if(tmp14 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp14, writer);
            }
            Int32 tmp15 = obj.fighting;
            if(tmp15 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp15, writer);
            }
            // WriteBoolean emits the value as a one-byte varint; false is the default and is never
            // written.
            Boolean tmp16 = obj.onOff;
            if(tmp16 != default(Boolean)) {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp16, writer);
            }
            // Writes back any fields this type does not know that were kept on obj during an
            // earlier Read, after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads ChallengeInfo fields into obj, or into a new instance when obj is null, and
        /// returns that instance; passing an existing object merges the incoming fields into it
        /// rather than replacing it.
        /// </summary>
        private static ChallengeInfo Read(ChallengeInfo obj, ProtoReader reader) {
            Int32 i;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop; fields may arrive in any order and a scalar seen twice keeps the last
            // value.
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        // The object is created lazily on the first field and noted with the
                        // reader straight away, so the reader's object tracking sees it before any
                        // nested reads that might refer to it.
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        GeneralResponse tmp1;
                        SubItemToken tmpToken1 = ProtoReader.StartSubItem(reader);
                        // The current parentChallengeInfo is passed in, so a second field 1 merges
                        // into the existing nested object instead of replacing it.
                        tmp1 = Read(obj.parentChallengeInfo, reader);
                        ProtoReader.EndSubItem(tmpToken1, reader);
                        // A null result leaves the existing member untouched.
                        if(tmp1 != null) obj.parentChallengeInfo = tmp1;
                        continue;
                    }
                    case 2: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.maxCount = reader.ReadInt32();
                        continue;
                    }
                    case 3: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.remainCount = reader.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.coolTime = reader.ReadInt32();
                        continue;
                    }
                    case 5: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        // Records are appended to an existing list and it is never cleared, so
                        // reading into an object that already holds records adds to them.
                        List<ChallengeRecordDto> tmp5 = obj.recordDtos;
                        if(tmp5 == null) obj.recordDtos = tmp5 = new List<ChallengeRecordDto>();
                        // The field number is saved so the do-while below only consumes further
                        // headers with the same number.
                        i = reader.FieldNumber;
                        do {
                            SubItemToken tmpToken5 = ProtoReader.StartSubItem(reader);
// Each element starts from null, so every record is a fresh instance and nothing merges across
// list items.
ChallengeRecordDto tmp7 = Read((ChallengeRecordDto)null, reader);
                            ProtoReader.EndSubItem(tmpToken5, reader);
                            tmp5.Add(tmp7);
                        } while(reader.TryReadFieldHeader(i));
                        continue;
                    }
                    case 6: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.rank = reader.ReadInt32();
                        continue;
                    }
                    case 7: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.rankAwardsId = reader.ReadInt32();
                        continue;
                    }
                    case 8: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.status = reader.ReadInt32();
                        continue;
                    }
                    case 9: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.buyCount = reader.ReadInt32();
                        continue;
                    }
                    case 10: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.winStreak = reader.ReadInt32();
                        continue;
                    }
                    case 11: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        obj.fighting = reader.ReadInt32();
                        continue;
                    }
                    case 12: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        // ReadBoolean turns any non-zero varint into true.
                        obj.onOff = reader.ReadBoolean();
                        continue;
                    }
                    // Any field number not listed above, for example 13, is stored on obj as
                    // extension data rather than dropped, which is what the Write method's
                    // AppendExtensionData later emits.
                    default: {
                        if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty message with no fields still yields a new, registered instance, so a Read
            // call does not return null even for empty input.
            if(obj == null) { obj = new ChallengeInfo(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengeInviteNotify: the inviter as nested field 1 when not null, then
        /// remainTime as field 2 when not 0.
        /// </summary>
        private static void Write(ChallengeInviteNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeInviteNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInviteNotify), obj.GetType());
            }
            ShortXYPlayerDto tmp1 = obj.inviter;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            Int32 tmp3 = obj.remainTime;
            if(tmp3 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a ChallengeInviteNotify with the same lazy creation, merge and extension rules as
        /// the ChallengeInfo reader.
        /// </summary>
        private static ChallengeInviteNotify Read(ChallengeInviteNotify obj, ProtoReader reader) {
            Int32 i;
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        if(obj == null) { obj = new ChallengeInviteNotify(); ProtoReader.NoteObject(obj, reader); }
                        ShortXYPlayerDto tmp1;
                        SubItemToken tmpToken1 = ProtoReader.StartSubItem(reader);
                        // Merges into the existing inviter when there is one, so a partial inviter
                        // message only overwrites the fields it carries.
                        tmp1 = Read(obj.inviter, reader);
                        ProtoReader.EndSubItem(tmpToken1, reader);
                        if(tmp1 != null) obj.inviter = tmp1;
                        continue;
                    }
                    case 2: {
                        if(obj == null) { obj = new ChallengeInviteNotify(); ProtoReader.NoteObject(obj, reader); }
                        obj.remainTime = reader.ReadInt32();
                        continue;
                    }
                    default: {
                        if(obj == null) { obj = new ChallengeInviteNotify(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null) { obj = new ChallengeInviteNotify(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengeInviteResultDto: the GeneralResponse as nested field 1, remainTime and
        /// code as varints 2 and 3, and targetId as string field 4.
        /// </summary>
        private static void Write(ChallengeInviteResultDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeInviteResultDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInviteResultDto), obj.GetType());
            }
            GeneralResponse tmp1 = obj.parentChallengeInviteResultDto;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            Int32 tmp3 = obj.remainTime;
            if(tmp3 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            Int32 tmp4 = obj.code;
            if(tmp4 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            String tmp5 = obj.targetId;
            // Both null and the empty string are treated as the default and skipped, so a reader
            // of "" and of null both leave targetId as it was.
            if (tmp5 != null && tmp5 != "") {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(tmp5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a ChallengeInviteResultDto, creating it on the first field and keeping unknown
        /// fields as extension data.
        /// </summary>
        private static ChallengeInviteResultDto Read(ChallengeInviteResultDto obj, ProtoReader reader) {
            Int32 i;
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
                        GeneralResponse tmp1;
                        SubItemToken tmpToken1 = ProtoReader.StartSubItem(reader);
                        tmp1 = Read(obj.parentChallengeInviteResultDto, reader);
                        ProtoReader.EndSubItem(tmpToken1, reader);
                        if(tmp1 != null) obj.parentChallengeInviteResultDto = tmp1;
                        continue;
                    }
                    case 2: {
                        if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
                        obj.remainTime = reader.ReadInt32();
                        continue;
                    }
                    case 3: {
                        if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
                        obj.code = reader.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
                        String tmp5;
                        tmp5 = reader.ReadString();
                        // A string read from the wire replaces targetId; the null check keeps a
                        // null result from clearing a value already set.
                        if(tmp5 != null) obj.targetId = tmp5;
                        continue;
                    }
                    default: {
                        if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null) { obj = new ChallengeInviteResultDto(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengeList: the GeneralResponse as field 1 and each player as its own
        /// length-prefixed field 2 entry, in list order.
        /// </summary>
        private static void Write(ChallengeList obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeList)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeList), obj.GetType());
            }
            GeneralResponse tmp1 = obj.parentChallengeList;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            List<ChallengePlayerDto> tmp3 = obj.playerDtos;
            if (tmp3 != null) {
                foreach (ChallengePlayerDto item5 in tmp3) {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    SubItemToken tmpToken6 = ProtoWriter.StartSubItem(item5, writer);
                    Write(item5, writer);
                    ProtoWriter.EndSubItem(tmpToken6, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a ChallengeList; repeated field 2 entries, consecutive or not, all end up in
        /// playerDtos in the order they arrive.
        /// </summary>
        private static ChallengeList Read(ChallengeList obj, ProtoReader reader) {
            Int32 i;
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        if(obj == null) { obj = new ChallengeList(); ProtoReader.NoteObject(obj, reader); }
                        GeneralResponse tmp1;
                        SubItemToken tmpToken1 = ProtoReader.StartSubItem(reader);
                        tmp1 = Read(obj.parentChallengeList, reader);
                        ProtoReader.EndSubItem(tmpToken1, reader);
                        if(tmp1 != null) obj.parentChallengeList = tmp1;
                        continue;
                    }
                    case 2: {
                        if(obj == null) { obj = new ChallengeList(); ProtoReader.NoteObject(obj, reader); }
                        // Same append rule as recordDtos. A null playerDtos gets a new list.
                        List<ChallengePlayerDto> tmp5 = obj.playerDtos;
                        if(tmp5 == null) obj.playerDtos = tmp5 = new List<ChallengePlayerDto>();
                        // As with recordDtos, saving the field number lets TryReadFieldHeader stop
                        // at the first header that is not field 2.
                        i = reader.FieldNumber;
                        do {
                            SubItemToken tmpToken5 = ProtoReader.StartSubItem(reader);
// A new ChallengePlayerDto is built for each entry by starting from null.
ChallengePlayerDto tmp7 = Read((ChallengePlayerDto)null, reader);
                            ProtoReader.EndSubItem(tmpToken5, reader);
                            tmp5.Add(tmp7);
                        } while(reader.TryReadFieldHeader(i));
                        continue;
                    }
                    default: {
                        if(obj == null) { obj = new ChallengeList(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if(obj == null) { obj = new ChallengeList(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengeLobby, which nests four messages as fields 1 to 4 (a GeneralResponse,
        /// a ChallengeHeroRank, a ChallengeInfo and a ChallengeList) before two plain fields; each
        /// nested message is written only when not null.
        /// </summary>
        private static void Write(ChallengeLobby obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeLobby)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeLobby), obj.GetType());
            }
            GeneralResponse tmp1 = obj.parentChallengeLobby;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            ChallengeHeroRank tmp3 = obj.heroRank;
            if (tmp3 != null) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken4 = ProtoWriter.StartSubItem(tmp3, writer);
                Write(tmp3, writer);
                ProtoWriter.EndSubItem(tmpToken4, writer);
            }
            ChallengeInfo tmp5 = obj.challengeInfo;
            if (tmp5 != null) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken6 = ProtoWriter.StartSubItem(tmp5, writer);
                // This calls the ChallengeInfo writer above, so the whole ChallengeInfo, including
                // its records, is written inside this one length-prefixed field 3.
                Write(tmp5, writer);
                ProtoWriter.EndSubItem(tmpToken6, writer);
            }
            ChallengeList tmp7 = obj.challengeList;
            if (tmp7 != null) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken8 = ProtoWriter.StartSubItem(tmp7, writer);
                Write(tmp7, writer);
                ProtoWriter.EndSubItem(tmpToken8, writer);
            }
            // topWinStreak 0 and an empty or null nickname are omitted under the same default
            // rules as in the other writers.
            Int32 tmp9 = obj.topWinStreak;
            if(tmp9 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp9, writer);
            }
            String tmp10 = obj.topWinStreakPlayerNickName;
            if (tmp10 != null && tmp10 != "") {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(tmp10, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a ChallengeLobby; each nested field is read through the matching Read overload and
        /// merged into the member already present.
        /// </summary>
        private static ChallengeLobby Read(ChallengeLobby obj, ProtoReader reader) {
            Int32 i;
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        GeneralResponse tmp1;
                        SubItemToken tmpToken1 = ProtoReader.StartSubItem(reader);
                        tmp1 = Read(obj.parentChallengeLobby, reader);
                        ProtoReader.EndSubItem(tmpToken1, reader);
                        if(tmp1 != null) obj.parentChallengeLobby = tmp1;
                        continue;
                    }
                    case 2: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        ChallengeHeroRank tmp3;
                        SubItemToken tmpToken3 = ProtoReader.StartSubItem(reader);
                        tmp3 = Read(obj.heroRank, reader);
                        ProtoReader.EndSubItem(tmpToken3, reader);
                        if(tmp3 != null) obj.heroRank = tmp3;
                        continue;
                    }
                    case 3: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        ChallengeInfo tmp5;
                        SubItemToken tmpToken5 = ProtoReader.StartSubItem(reader);
                        // Because the existing challengeInfo is passed in, its recordDtos list is
                        // appended to rather than replaced if this field is read into an object
                        // that already holds records.
                        tmp5 = Read(obj.challengeInfo, reader);
                        ProtoReader.EndSubItem(tmpToken5, reader);
                        if(tmp5 != null) obj.challengeInfo = tmp5;
                        continue;
                    }
                    case 4: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        ChallengeList tmp7;
                        SubItemToken tmpToken7 = ProtoReader.StartSubItem(reader);
                        tmp7 = Read(obj.challengeList, reader);
                        ProtoReader.EndSubItem(tmpToken7, reader);
                        if(tmp7 != null) obj.challengeList = tmp7;
                        continue;
                    }
                    case 5: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        obj.topWinStreak = reader.ReadInt32();
                        continue;
                    }
                    case 6: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        String tmp10;
                        // The nickname replaces the current value only when ReadString gives a
                        // non-null result.
                        tmp10 = reader.ReadString();
                        if(tmp10 != null) obj.topWinStreakPlayerNickName = tmp10;
                        continue;
                    }
                    default: {
                        if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // A lobby message with no fields still returns a new, registered ChallengeLobby.
            if(obj == null) { obj = new ChallengeLobby(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengeNotify, whose only known field is rank as varint field 1; a rank of 0
        /// produces an empty message apart from any extension data.
        /// </summary>
        private static void Write(ChallengeNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengeNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeNotify), obj.GetType());
            }
            Int32 tmp1 = obj.rank;
            if(tmp1 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a ChallengeNotify; every field other than 1 goes to extension data.
        /// </summary>
        private static ChallengeNotify Read(ChallengeNotify obj, ProtoReader reader) {
            Int32 i;
            while ((i = reader.ReadFieldHeader()) > 0) {
                switch (i) {
                    case 1: {
                        if(obj == null) { obj = new ChallengeNotify(); ProtoReader.NoteObject(obj, reader); }
                        obj.rank = reader.ReadInt32();
                        continue;
                    }
                    default: {
                        if(obj == null) { obj = new ChallengeNotify(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // With no fields at all the result is a new ChallengeNotify whose rank keeps its
            // initial value.
            if(obj == null) { obj = new ChallengeNotify(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes a ChallengePlayerDto with field numbers 1, 5, 6, 7 and 9; the numbers are not
        /// consecutive, and each one must stay as it is to match whatever reads this type.
        /// </summary>
        private static void Write(ChallengePlayerDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ChallengePlayerDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengePlayerDto), obj.GetType());
            }
            // The GeneralResponse is written first as nested field 1, as in the other DTO writers.
            GeneralResponse tmp1 = obj.parentChallengePlayerDto;
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken2 = ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoWriter.EndSubItem(tmpToken2, writer);
            }
            // rank goes out as field 5, not 2; for example rank 4 becomes tag (5 << 3) | 0 = 40
            // followed by the byte 4.
            Int32 tmp3 = obj.rank;
            if(tmp3 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            // protectTime is written as field 6 only when non-zero.
            Int32 tmp4 = obj.protectTime;
            if(tmp4 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            // The nested player uses the ShortXYPlayerDto writer, the same one the invite notify
            // uses for its inviter, inside a length-prefixed field 7.
            ShortXYPlayerDto tmp5 = obj.player;
            if (tmp5 != null) {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                SubItemToken tmpToken6 = ProtoWriter.StartSubItem(tmp5, writer);
                Write(tmp5, writer);
                ProtoWriter.EndSubItem(tmpToken6, writer);
            }
            // fighting is field 9 here, while ChallengeInfo writes its own fighting as field 11;
            // the numbers belong to each message type separately.
            Int32 tmp7 = obj.fighting;
            if(tmp7 != default(Int32)) {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp7, writer);
            }
            // Any unknown fields kept on this player object are appended last, after field 9.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
