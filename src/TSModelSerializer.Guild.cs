/*
 * Decodes protobuf wire data into GuildDto and into a run of Guild message types, and writes those
 * types back. Read(GuildDto) loops over field headers, builds its target object on first need, and
 * hands each nested message to the matching Read overload inside a StartSubItem/EndSubItem
 * bracket, adding repeated entries to lists on the object. For the other types, every field goes
 * into the object's extension data on reading, and that same data is all their Write emits. Each
 * Read takes an instance to fill or null, and returns the filled instance, never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto{
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Reads a GuildDto, the counterpart of Write(GuildDto): field 1 is the GuildBaseDto parent,
        /// 2 to 5 are the nested-message lists and 6 the int64 ids, packed or not. Any other field
        /// number is kept as extension data.
        /// </summary>
        private static com.obrevel.xy.proto.GuildDto Read(com.obrevel.xy.proto.GuildDto _, ProtoBuf.ProtoReader protoReader){
            // Holds the field number of the current header; ReadFieldHeader returns 0 once the
            // message or enclosing sub-item has no bytes left, which ends the loop.
            int num;
            while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1:{
                        // Every branch, and the code after the loop, creates the object only when
                        // the caller passed null, so a caller-supplied instance is filled in
                        // place. NoteObject registers the new instance with the reader straight
                        // after construction, before any of its members are read.
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        // The current parent, possibly null, is handed to the GuildBaseDto reader
                        // as the instance to fill, so a repeated field 1 reaches the object
                        // already read.
                        com.obrevel.xy.proto.GuildBaseDto first = _.parentGuildDto;
                        // StartSubItem confines reading to the length-prefixed nested message and
                        // returns a token; EndSubItem must get that same token and moves the
                        // reader back to the outer message, so every start here has exactly one
                        // matching end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        com.obrevel.xy.proto.GuildBaseDto item = TSModelSerializer.Read(first, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        // A null result leaves any parent already on the object in place.
                        if (item != null){
                            _.parentGuildDto = item;
                        }
                        continue;
                    }
                    case 2:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj2 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        // An existing list is kept and only appended to, so reading into a
                        // GuildDto that already has players adds to them; nothing here clears it.
                        List<com.obrevel.xy.proto.GuildPlayerDto> list2 = _.players;
                        if (list2 == null) _.players = list2 = new List<com.obrevel.xy.proto.GuildPlayerDto>();
                        // Saved before the loop because TryReadFieldHeader below compares the next
                        // header against it.
                        int fieldNumber2 = protoReader.FieldNumber;
                        do{
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            // Null is passed each time, so every list entry is a new
                            // GuildPlayerDto built by that reader.
                            com.obrevel.xy.proto.GuildPlayerDto item2 = TSModelSerializer.Read((com.obrevel.xy.proto.GuildPlayerDto)null, protoReader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                            list2.Add(item2);
                        }while (protoReader.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
                    case 3:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj3 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        // Same pattern as field 2, for approvalPlayers.
                        List<com.obrevel.xy.proto.GuildApprovalPlayerDto> list3 = _.approvalPlayers;
                        if (list3 == null) _.approvalPlayers = list3 = new List<com.obrevel.xy.proto.GuildApprovalPlayerDto>();
                        int fieldNumber3 = protoReader.FieldNumber;
                        do{
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            com.obrevel.xy.proto.GuildApprovalPlayerDto item3 = TSModelSerializer.Read((com.obrevel.xy.proto.GuildApprovalPlayerDto)null, protoReader);
                            ProtoBuf.ProtoReader.EndSubItem(token3, protoReader);
                            list3.Add(item3);
                        }while (protoReader.TryReadFieldHeader(fieldNumber3));
                        continue;
                    }
                    case 4:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj4 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
                        }
                        // Fields 4 and 5 both hold SimpleGuildDto entries but go to separate
                        // lists, alliances here and approvalAlliances below, chosen only by field
                        // number.
                        List<com.obrevel.xy.proto.SimpleGuildDto> list4 = _.alliances;
                        if (list4 == null) _.alliances = list4 = new List<com.obrevel.xy.proto.SimpleGuildDto>();
                        int fieldNumber4 = protoReader.FieldNumber;
                        do{
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            com.obrevel.xy.proto.SimpleGuildDto item4 = TSModelSerializer.Read((com.obrevel.xy.proto.SimpleGuildDto)null, protoReader);
                            ProtoBuf.ProtoReader.EndSubItem(token4, protoReader);
                            list4.Add(item4);
                        }while (protoReader.TryReadFieldHeader(fieldNumber4));
                        continue;
                    }
                    case 5:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj5 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj5, protoReader);
                        }
                        List<com.obrevel.xy.proto.SimpleGuildDto> list5 = _.approvalAlliances;
                        if (list5 == null) _.approvalAlliances = list5 = new List<com.obrevel.xy.proto.SimpleGuildDto>();
                        int fieldNumber5 = protoReader.FieldNumber;
                        do{
                            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            com.obrevel.xy.proto.SimpleGuildDto item5 = TSModelSerializer.Read((com.obrevel.xy.proto.SimpleGuildDto)null, protoReader);
                            ProtoBuf.ProtoReader.EndSubItem(token5, protoReader);
                            list5.Add(item5);
                        }while (protoReader.TryReadFieldHeader(fieldNumber5));
                        continue;
                    }
                    case 6:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj6 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj6, protoReader);
                        }
                        // Field 6 gets its list like the others but holds plain int64 values, read
                        // inline without a nested reader.
                        List<long> list6 = _.applyAllianceIds;
                        if (list6 == null) _.applyAllianceIds = list6 = new List<long>();
                        // The wire type tells the two encodings apart. Unpacked, each id has its
                        // own header 0x30 (6 << 3 | 0 = 48) before its varint; packed, one header
                        // 0x32 (6 << 3 | 2 = 50) is followed by a length and back-to-back varints,
                        // e.g. length 3 then 01 AC 02 gives ids 1 and 300.
                        if (protoReader.WireType != ProtoBuf.WireType.String){
                            int fieldNumber6 = protoReader.FieldNumber;
                            // One varint per header, repeated while the following header is still
                            // field 6.
                            do{
                                list6.Add(protoReader.ReadInt64());
                            }while (protoReader.TryReadFieldHeader(fieldNumber6));
                        }
                        else{
                            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so the loop reads varints until its length is used up; a zero-length
                            // block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, protoReader)){
                                list6.Add(protoReader.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token6, protoReader);
                        }
                        continue;
                    }
                    // Any field number other than 1 to 6 lands here, including numbers this reader
                    // has no case for.
                    default:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildDto obj7 = (_ = new com.obrevel.xy.proto.GuildDto());
                            ProtoBuf.ProtoReader.NoteObject(obj7, protoReader);
                        }
                        // Stores the raw bytes of the current field on the object as extension
                        // data instead of discarding them.
                        protoReader.AppendExtensionData(_);
                        continue;
                    }
                }
            }
            // Reached with a null instance when the message had no fields at all, e.g. a
            // zero-length sub-item, so the result is an empty GuildDto rather than null.
            if (_ == null){
                com.obrevel.xy.proto.GuildDto obj8 = (_ = new com.obrevel.xy.proto.GuildDto());
                ProtoBuf.ProtoReader.NoteObject(obj8, protoReader);
            }
            return _;
        }

        /// <summary>
        /// No field of the Guild types from here to GuildPlayerPositionUpNotify is known, so each
        /// Write sends only the extension data and each Read keeps every field there. Their bytes
        /// pass through unchanged.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildHolyTree _, ProtoBuf.ProtoWriter protoWriter){
            // Only the exact type is accepted; an instance of a derived class makes
            // ThrowUnexpectedSubtype raise an exception before anything is written.
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolyTree)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolyTree), _.GetType());
            }
            // Emits the field bytes stored on the object as extension data, which for these types
            // is the only content written.
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Unlike Read(GuildDto), the instance is created before the loop rather than on the first
        /// field, with the same result: a null argument still yields a new object even for an empty
        /// message.
        /// </summary>
        private static com.obrevel.xy.proto.GuildHolyTree Read(com.obrevel.xy.proto.GuildHolyTree _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolyTree obj = (_ = new com.obrevel.xy.proto.GuildHolyTree());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            // Each header's field is appended whatever its number or wire type, so with a
            // caller-supplied instance the new fields are added after those it already held.
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildHolyTreeDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolyTreeDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolyTreeDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Nothing is interpreted here: nested messages and scalars alike are kept as raw fields,
        /// so this method sets no named member from the stream.
        /// </summary>
        private static com.obrevel.xy.proto.GuildHolyTreeDto Read(com.obrevel.xy.proto.GuildHolyTreeDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolyTreeDto obj = (_ = new com.obrevel.xy.proto.GuildHolyTreeDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildHolyTreeGrowth _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolyTreeGrowth)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolyTreeGrowth), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildHolyTreeGrowth Read(com.obrevel.xy.proto.GuildHolyTreeGrowth _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolyTreeGrowth obj = (_ = new com.obrevel.xy.proto.GuildHolyTreeGrowth());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        /// <summary>
        /// The notify types use the same write/read pair; giving one of them a decoded field means
        /// changing both its Write and its Read, since each handles everything as extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildHolyTreeMatureNotify _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolyTreeMatureNotify)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolyTreeMatureNotify), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildHolyTreeMatureNotify Read(com.obrevel.xy.proto.GuildHolyTreeMatureNotify _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolyTreeMatureNotify obj = (_ = new com.obrevel.xy.proto.GuildHolyTreeMatureNotify());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify Read(com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify obj = (_ = new com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildHolytreeNofity _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildHolytreeNofity)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildHolytreeNofity), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildHolytreeNofity Read(com.obrevel.xy.proto.GuildHolytreeNofity _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildHolytreeNofity obj = (_ = new com.obrevel.xy.proto.GuildHolytreeNofity());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildInvitaDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildInvitaDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildInvitaDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildInvitaDto Read(com.obrevel.xy.proto.GuildInvitaDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildInvitaDto obj = (_ = new com.obrevel.xy.proto.GuildInvitaDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildInvitaResultDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildInvitaResultDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildInvitaResultDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Returns the instance it was given when non-null, so a caller filling an existing object
        /// gets that same reference back.
        /// </summary>
        private static com.obrevel.xy.proto.GuildInvitaResultDto Read(com.obrevel.xy.proto.GuildInvitaResultDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildInvitaResultDto obj = (_ = new com.obrevel.xy.proto.GuildInvitaResultDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildListDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildListDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildListDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Repeated or nested entries inside a GuildListDto stay as separate extension fields,
        /// appended in the order they appear in the stream.
        /// </summary>
        private static com.obrevel.xy.proto.GuildListDto Read(com.obrevel.xy.proto.GuildListDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildListDto obj = (_ = new com.obrevel.xy.proto.GuildListDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildPlayerContributionNotify _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildPlayerContributionNotify)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildPlayerContributionNotify), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildPlayerContributionNotify Read(com.obrevel.xy.proto.GuildPlayerContributionNotify _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildPlayerContributionNotify obj = (_ = new com.obrevel.xy.proto.GuildPlayerContributionNotify());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildPlayerDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildPlayerDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildPlayerDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Read(GuildDto) calls this for each field 2 entry with null, so each player starts new;
        /// every field inside the sub-item is kept as extension data, and the loop stops at the
        /// sub-item's end.
        /// </summary>
        private static com.obrevel.xy.proto.GuildPlayerDto Read(com.obrevel.xy.proto.GuildPlayerDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildPlayerDto obj = (_ = new com.obrevel.xy.proto.GuildPlayerDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        /// <summary>
        /// The subtype check runs before writing for every type in this group, so passing a
        /// subclass fails even when it carries no extra data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildPlayerPositionDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildPlayerPositionDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildPlayerPositionDto), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        private static com.obrevel.xy.proto.GuildPlayerPositionDto Read(com.obrevel.xy.proto.GuildPlayerPositionDto _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildPlayerPositionDto obj = (_ = new com.obrevel.xy.proto.GuildPlayerPositionDto());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }

        private static void Write(com.obrevel.xy.proto.GuildPlayerPositionUpNotify _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildPlayerPositionUpNotify)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildPlayerPositionUpNotify), _.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// The loop ends when ReadFieldHeader returns 0, at the end of the stream or of the
        /// enclosing sub-item.
        /// </summary>
        private static com.obrevel.xy.proto.GuildPlayerPositionUpNotify Read(com.obrevel.xy.proto.GuildPlayerPositionUpNotify _, ProtoBuf.ProtoReader protoReader){
            if (_ == null){
                com.obrevel.xy.proto.GuildPlayerPositionUpNotify obj = (_ = new com.obrevel.xy.proto.GuildPlayerPositionUpNotify());
                ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
            }
            while (protoReader.ReadFieldHeader() > 0){
                protoReader.AppendExtensionData(_);
            }
            return _;
        }
    }
}
