/*
 * Converts several guild and guild-battle message types to and from the protocol buffer wire
 * format, written out by hand as static Read and Write overloads on the partial TSModelSerializer
 * model. Each Write emits known fields in ascending field-number order. It skips nulls, empty
 * strings and zeros, then appends any unknown fields kept from an earlier read. Each Read loops
 * over field headers in whatever order they arrive, creates its target lazily, merges nested
 * messages into the value it already holds, and stores unmatched fields as extension data. Nested
 * objects go through the matching overload, called between paired sub-item calls on the same
 * reader or writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
    
namespace com.obrevel.xy.proto{
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Builds or fills a GuildBattleForecast from the reader's current message. The caller may
        /// pass an existing instance to merge into, or null. With null, an instance is created when
        /// the first field is seen or, for an empty message, just before returning, so the result
        /// is never null. Field 1 holds a nested GeneralResponse, fields 2 and 3 are int32 varints,
        /// and any other field number is kept as extension data.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattleForecast Read(com.obrevel.xy.proto.GuildBattleForecast _, ProtoBuf.ProtoReader protoReader){
            int num;
             // ReadFieldHeader returns zero or less once the current message or sub-item is used
             // up, which ends the loop. Each case ends in continue, so only numbers the switch
             // does not match fall through to the extension-data step below it.
             while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1: {
                        // The object is created on demand and registered with the reader through
                        // NoteObject at once, before any nested read starts on its behalf.
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleForecast obj = (_ = new com.obrevel.xy.proto.GuildBattleForecast());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        // The current parent is handed to the nested Read so a second field 1 in
                        // the stream merges into the same GeneralResponse instead of replacing it.
                        // For example, two field-1 blocks that each carry a different sub-field
                        // end up as one object holding both.
                        com.obrevel.xy.proto.GeneralResponse first = _.parentGuildBattleForecast;
                        // StartSubItem limits the reader to the length-prefixed nested block.
                        // EndSubItem must follow the nested Read with the same token so reading
                        // resumes on this message's own fields.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        com.obrevel.xy.proto.GeneralResponse item = TSModelSerializer.Read(first, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                        // The stored parent is replaced only by a non-null result from the nested
                        // read.
                        if (item != null){
                            _.parentGuildBattleForecast = item;
                        }
                        continue;
                    }
                    case 2: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleForecast obj2 = (_ = new com.obrevel.xy.proto.GuildBattleForecast());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        // Scalar fields overwrite rather than merge: if field 2 appears twice, the
                        // later value is the one kept.
                        _.remainTime = protoReader.ReadInt32();
                        continue;
                    }
                    case 3: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleForecast obj3 = (_ = new com.obrevel.xy.proto.GuildBattleForecast());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        _.sceneId = protoReader.ReadInt32();
                        continue;
                    }
                }
                // Reached only for field numbers the switch does not handle. AppendExtensionData
                // stores the raw field on the object so a later Write can emit it again.
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattleForecast obj4 = (_ = new com.obrevel.xy.proto.GuildBattleForecast());
                    ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
                }
                protoReader.AppendExtensionData(_);
            }
            // An empty message never enters the loop body, so the instance is created here
            // instead. The result is then a new object whose fields all keep their initial values.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattleForecast obj5 = (_ = new com.obrevel.xy.proto.GuildBattleForecast());
                ProtoBuf.ProtoReader.NoteObject(obj5, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattleForecast)_;
        }

        /// <summary>
        /// Serializes a GuildBattleInfoDto. The argument must not be null, since GetType is called
        /// on it first. An instance whose runtime type is a subclass is rejected through
        /// ThrowUnexpectedSubtype, because this method writes only the fields of this exact type.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattleInfoDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattleInfoDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattleInfoDto), _.GetType());
            }
            // The parent is written as field 1 with the String wire type, which marks a
            // length-prefixed block. StartSubItem and EndSubItem let the writer fill in that
            // length once the nested Write has finished.
            com.obrevel.xy.proto.GeneralResponse parentGuildBattleInfoDto = _.parentGuildBattleInfoDto;
            if (parentGuildBattleInfoDto != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentGuildBattleInfoDto, protoWriter);
                TSModelSerializer.Write(parentGuildBattleInfoDto, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            string guildId = _.guildId;
            // Null and empty strings are both omitted, so Read cannot tell them apart. For either
            // one, the target's guildId stays as it already was.
            if (guildId != null && guildId != ""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.ProtoWriter.WriteString(guildId, protoWriter);
            }
            string guildName = _.guildName;
            if (guildName != null && guildName != ""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.ProtoWriter.WriteString(guildName, protoWriter);
            }
            int totalRes = _.totalRes;
            // Zero is the omitted default for each int field. A nonzero value is written as a
            // varint; a negative int32 is sign-extended to 64 bits on the wire and takes ten
            // bytes.
            if (totalRes != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(totalRes, protoWriter);
            }
            int totalMoney = _.totalMoney;
            if (totalMoney != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(totalMoney, protoWriter);
            }
            // Unknown fields captured by an earlier Read are appended last, after all known
            // fields, so they survive a read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Reads a GuildBattleInfoDto with the same lazy creation and merging as the forecast
        /// reader. Field 1 merges into the existing GeneralResponse parent, fields 2 and 3 are
        /// strings, fields 4 and 5 are int32 varints, and unmatched numbers become extension data.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattleInfoDto Read(com.obrevel.xy.proto.GuildBattleInfoDto _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleInfoDto obj = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        // Passing the current parent lets repeated field-1 blocks build up one
                        // GeneralResponse instead of replacing it.
                        com.obrevel.xy.proto.GeneralResponse first = _.parentGuildBattleInfoDto;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        com.obrevel.xy.proto.GeneralResponse second = TSModelSerializer.Read(first, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        if (second != null){
                            _.parentGuildBattleInfoDto = second;
                        }
                        continue;
                    }
                    case 2: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleInfoDto obj2 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        // A null from ReadString leaves any existing guildId in place; otherwise
                        // the string read replaces it.
                        string str = protoReader.ReadString();
                        if (str != null){
                            _.guildId = str;
                        }
                        continue;
                    }
                    case 3: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleInfoDto obj3 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        string str2 = protoReader.ReadString();
                        if (str2 != null){
                            _.guildName = str2;
                        }
                        continue;
                    }
                    case 4: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleInfoDto obj4 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                            ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
                        }
                        // Read as an int32 varint. If the field appears more than once, the last
                        // value wins.
                        _.totalRes = protoReader.ReadInt32();
                        continue;
                    }
                    case 5: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleInfoDto obj5 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                            ProtoBuf.ProtoReader.NoteObject(obj5, protoReader);
                        }
                        _.totalMoney = protoReader.ReadInt32();
                        continue;
                    }
                }
                // Unmatched numbers, such as a field 6, are preserved here rather than dropped,
                // and are written back by the matching Write.
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattleInfoDto obj6 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                    ProtoBuf.ProtoReader.NoteObject(obj6, protoReader);
                }
                protoReader.AppendExtensionData(_);
            }
            // Guarantees a non-null result even when the message carried no fields at all.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattleInfoDto obj7 = (_ = new com.obrevel.xy.proto.GuildBattleInfoDto());
                ProtoBuf.ProtoReader.NoteObject(obj7, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattleInfoDto)_;
        }

        /// <summary>
        /// Serializes a GuildBattlePvpGameReport, whose only known content is the PlayerGameReport
        /// parent at field 1. With a null parent and no stored extension data, the output is empty.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattlePvpGameReport _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattlePvpGameReport)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattlePvpGameReport), _.GetType());
            }
            com.obrevel.xy.proto.PlayerGameReport parentGuildBattlePvpGameReport = _.parentGuildBattlePvpGameReport;
            if (parentGuildBattlePvpGameReport != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentGuildBattlePvpGameReport, protoWriter);
                TSModelSerializer.Write(parentGuildBattlePvpGameReport, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            // Extension data from an earlier read goes after the parent block.
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// With only one known field, the switch gives way to an if. Any number other than 1 is
        /// stored as extension data, and the loop moves on to the next header.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattlePvpGameReport Read(com.obrevel.xy.proto.GuildBattlePvpGameReport _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                if (num != 1){
                    if (_ == null){
                        com.obrevel.xy.proto.GuildBattlePvpGameReport obj = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameReport());
                        ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(_);
                    continue;
                }
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattlePvpGameReport obj2 = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameReport());
                    ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                }
                // The nested Read receives the current parent, so consecutive field-1 blocks merge
                // into one PlayerGameReport.
                com.obrevel.xy.proto.PlayerGameReport first = _.parentGuildBattlePvpGameReport;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                com.obrevel.xy.proto.PlayerGameReport item = TSModelSerializer.Read(first, protoReader);
                ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                if (item != null){
                    _.parentGuildBattlePvpGameReport = item;
                }
            }
            // Creates the instance for an empty message so the caller never gets null.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattlePvpGameReport obj3 = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameReport());
                ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattlePvpGameReport)_;
        }

        /// <summary>
        /// Serializes a GuildBattlePvpGameVideo: the PvpGameVideo parent as a length-prefixed field
        /// 1, then any stored extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattlePvpGameVideo _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattlePvpGameVideo)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattlePvpGameVideo), _.GetType());
            }
            com.obrevel.xy.proto.PvpGameVideo parentGuildBattlePvpGameVideo = _.parentGuildBattlePvpGameVideo;
            if (parentGuildBattlePvpGameVideo != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentGuildBattlePvpGameVideo, protoWriter);
                TSModelSerializer.Write(parentGuildBattlePvpGameVideo, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Same shape as the game-report reader: field 1 is merged into the PvpGameVideo parent,
        /// and every other field number goes to extension data.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattlePvpGameVideo Read(com.obrevel.xy.proto.GuildBattlePvpGameVideo _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                if (num != 1){
                    if (_ == null){
                        com.obrevel.xy.proto.GuildBattlePvpGameVideo obj = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameVideo());
                        ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                    }
                    protoReader.AppendExtensionData(_);
                    continue;
                }
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattlePvpGameVideo obj2 = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameVideo());
                    ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                }
                // Handing the existing parent to the nested Read keeps repeated field-1 blocks
                // merging into one object.
                com.obrevel.xy.proto.PvpGameVideo first = _.parentGuildBattlePvpGameVideo;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                com.obrevel.xy.proto.PvpGameVideo item = TSModelSerializer.Read(first, protoReader);
                ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                if (item != null){
                    _.parentGuildBattlePvpGameVideo = item;
                }
            }
            // An empty message still yields a fresh instance here.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattlePvpGameVideo obj3 = (_ = new com.obrevel.xy.proto.GuildBattlePvpGameVideo());
                ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattlePvpGameVideo)_;
        }

        /// <summary>
        /// Writes id as field 1, then each entry of itemConfigIds as its own field-2 varint with a
        /// separate header, not as one packed block. An empty or null list writes nothing. For
        /// example, id 3 with the list [10, 20] produces field 1 = 3, field 2 = 10 and field 2 =
        /// 20, in that order.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattleRankBonus _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattleRankBonus)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattleRankBonus), _.GetType());
            }
            int id = _.id;
            if (id != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
            }
            List<int> itemConfigIds = _.itemConfigIds;
            if (itemConfigIds != null){
                // The list's own enumerator is used directly. If the list is changed while it is
                // being written, MoveNext throws.
                List<int>.Enumerator enumerator = itemConfigIds.GetEnumerator();
                while (enumerator.MoveNext()){
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
                    ProtoBuf.ProtoWriter.WriteInt32(current, protoWriter);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Fills a GuildBattleRankBonus. Field 2 values are appended to any list the target already
        /// holds, so reading into an existing object adds to its entries instead of replacing them.
        /// For example, a list [5] plus the values 7 and 9 in the stream becomes [5, 7, 9].
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattleRankBonus Read(com.obrevel.xy.proto.GuildBattleRankBonus _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleRankBonus obj = (_ = new com.obrevel.xy.proto.GuildBattleRankBonus());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        _.id = protoReader.ReadInt32();
                        continue;
                    }
                    case 2:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleRankBonus obj2 = (_ = new com.obrevel.xy.proto.GuildBattleRankBonus());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        // The list is created only when the first field 2 arrives, so a message
                        // with no field 2 leaves itemConfigIds as the target had it.
                        List<int> list = _.itemConfigIds;
                        if (list == null){
                            list = new List<int>();
                            _.itemConfigIds = list;
                        }
                        // Both encodings are accepted: the unpacked form, with one header per
                        // value as Write produces, and the packed form, where the String wire type
                        // marks one length-prefixed run of varints.
                        if (protoReader.WireType != ProtoBuf.WireType.String){
                            // The field number is kept so that TryReadFieldHeader can take in, in
                            // one pass, the headers that follow directly with that same number. A
                            // header with any other number is left for the outer loop to read.
                            int fieldNumber = protoReader.FieldNumber;
                            do{
                                list.Add(protoReader.ReadInt32());
                            }while (protoReader.TryReadFieldHeader(fieldNumber));
                        }
                        else{
                            // Inside a packed block, HasSubValue reports whether another varint
                            // remains before the block's end. EndSubItem then returns the reader
                            // to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, protoReader)){
                                list.Add(protoReader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        }
                        continue;
                    }
                    // Every other field number is kept as extension data on the target, created
                    // first if needed.
                    default:{
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleRankBonus obj3 = (_ = new com.obrevel.xy.proto.GuildBattleRankBonus());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        protoReader.AppendExtensionData(_);
                        continue;
                    }
                }
            }
            // Guarantees a non-null result for a message with no fields.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattleRankBonus obj4 = (_ = new com.obrevel.xy.proto.GuildBattleRankBonus());
                ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattleRankBonus)_;
        }

        /// <summary>
        /// Serializes the ten fields of a GuildBattleResourceConfig in number order: the id, the
        /// name string, then eight int32 values. A field is skipped when it is zero or, for name,
        /// null or empty, so an instance with all values at their defaults writes only its
        /// extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattleResourceConfig _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattleResourceConfig)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattleResourceConfig), _.GetType());
            }
            int id = _.id;
            if (id != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
            }
            string name = _.name;
            // Null and empty names are both left off the wire.
            if (name != null && name != ""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
                ProtoBuf.ProtoWriter.WriteString(name, protoWriter);
            }
            int max = _.max;
            // From here on, every field follows the same rule: a zero value is not written. Since
            // Read leaves a field untouched when it is absent, reading this output into an
            // existing object cannot reset one of its nonzero values to zero.
            if (max != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(max, protoWriter);
            }
            int interval = _.interval;
            if (interval != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(interval, protoWriter);
            }
            int slot = _.slot;
            if (slot != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(slot, protoWriter);
            }
            int profit = _.profit;
            if (profit != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(profit, protoWriter);
            }
            int contribution = _.contribution;
            if (contribution != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(contribution, protoWriter);
            }
            int exp = _.exp;
            if (exp != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(exp, protoWriter);
            }
            int defenseContribution = _.defenseContribution;
            if (defenseContribution != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(defenseContribution, protoWriter);
            }
            int defenseExp = _.defenseExp;
            if (defenseExp != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(defenseExp, protoWriter);
            }
            // Stored unknown fields go last, after field 10.
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Reads a GuildBattleResourceConfig. Field 2 is a string, and fields 1 and 3 to 10 are
        /// int32 varints stored straight onto the target. Unmatched numbers fall through the switch
        /// to the extension-data step.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattleResourceConfig Read(com.obrevel.xy.proto.GuildBattleResourceConfig _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        _.id = protoReader.ReadInt32();
                        continue;
                    }
                    case 2: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj2 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        // A null string does not clear a name already on the target.
                        string str = protoReader.ReadString();
                        if (str != null){
                            _.name = str;
                        }
                        continue;
                    }
                    case 3: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj3 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        _.max = protoReader.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj4 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
                        }
                        _.interval = protoReader.ReadInt32();
                        continue;
                    }
                    case 5: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj5 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj5, protoReader);
                        }
                        _.slot = protoReader.ReadInt32();
                        continue;
                    }
                    case 6: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj6 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj6, protoReader);
                        }
                        _.profit = protoReader.ReadInt32();
                        continue;
                    }
                    case 7: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj7 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj7, protoReader);
                        }
                        _.contribution = protoReader.ReadInt32();
                        continue;
                    }
                    case 8: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj8 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj8, protoReader);
                        }
                        _.exp = protoReader.ReadInt32();
                        continue;
                    }
                    case 9: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj9 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj9, protoReader);
                        }
                        _.defenseContribution = protoReader.ReadInt32();
                        continue;
                    }
                    case 10: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleResourceConfig obj10 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                            ProtoBuf.ProtoReader.NoteObject(obj10, protoReader);
                        }
                        _.defenseExp = protoReader.ReadInt32();
                        continue;
                    }
                }
                // Only field numbers outside 1 to 10 get here; they are stored for later
                // re-emission.
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattleResourceConfig obj11 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                    ProtoBuf.ProtoReader.NoteObject(obj11, protoReader);
                }
                protoReader.AppendExtensionData(_);
            }
            // An empty message yields a new instance with untouched fields.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattleResourceConfig obj12 = (_ = new com.obrevel.xy.proto.GuildBattleResourceConfig());
                ProtoBuf.ProtoReader.NoteObject(obj12, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattleResourceConfig)_;
        }

        /// <summary>
        /// Serializes a GuildBattleSceneDto: the SceneDto parent as field 1, state and remainTime
        /// as int32 fields 2 and 3, and a nested PlayerGuildBattleInfoDto as field 4.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildBattleSceneDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildBattleSceneDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildBattleSceneDto), _.GetType());
            }
            com.obrevel.xy.proto.SceneDto parentGuildBattleSceneDto = _.parentGuildBattleSceneDto;
            // One token variable serves both nested blocks. This works because each StartSubItem
            // is closed by its EndSubItem before the next one opens.
            ProtoBuf.SubItemToken token;
            if (parentGuildBattleSceneDto != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
                token = ProtoBuf.ProtoWriter.StartSubItem(parentGuildBattleSceneDto, protoWriter);
                TSModelSerializer.Write(parentGuildBattleSceneDto, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            int state = _.state;
            if (state != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(state, protoWriter);
            }
            int remainTime = _.remainTime;
            if (remainTime != 0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, protoWriter);
            }
            // playerInfo is written as a length-prefixed nested message, like the parent, and only
            // when it is non-null.
            com.obrevel.xy.proto.PlayerGuildBattleInfoDto playerInfo = _.playerInfo;
            if (playerInfo != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, protoWriter);
                token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, protoWriter);
                TSModelSerializer.Write(playerInfo, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }

        /// <summary>
        /// Reads a GuildBattleSceneDto. Fields 1 and 4 are merged into the nested objects the
        /// target already holds, fields 2 and 3 overwrite int32 values, and other numbers are kept
        /// as extension data.
        /// </summary>
        private static com.obrevel.xy.proto.GuildBattleSceneDto Read(com.obrevel.xy.proto.GuildBattleSceneDto _, ProtoBuf.ProtoReader protoReader){
            int num;
             while ((num = protoReader.ReadFieldHeader()) > 0){
                switch (num){
                    case 1: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleSceneDto obj = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                            ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
                        }
                        // The current SceneDto parent is passed in so a repeated field 1 merges
                        // into it.
                        com.obrevel.xy.proto.SceneDto first = _.parentGuildBattleSceneDto;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        com.obrevel.xy.proto.SceneDto item = TSModelSerializer.Read(first, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                        if (item != null){
                            _.parentGuildBattleSceneDto = item;
                        }
                        continue;
                    }
                    case 2: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleSceneDto obj2 = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                            ProtoBuf.ProtoReader.NoteObject(obj2, protoReader);
                        }
                        _.state = protoReader.ReadInt32();
                        continue;
                    }
                    case 3: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleSceneDto obj3 = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                            ProtoBuf.ProtoReader.NoteObject(obj3, protoReader);
                        }
                        _.remainTime = protoReader.ReadInt32();
                        continue;
                    }
                    case 4: {
                        if (_ == null){
                            com.obrevel.xy.proto.GuildBattleSceneDto obj4 = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                            ProtoBuf.ProtoReader.NoteObject(obj4, protoReader);
                        }
                        // As with the parent, the existing playerInfo is passed in, so a repeated
                        // field 4 merges into one object. A separate token is opened and closed
                        // around the nested read.
                        com.obrevel.xy.proto.PlayerGuildBattleInfoDto first2 = _.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        com.obrevel.xy.proto.PlayerGuildBattleInfoDto item2 = TSModelSerializer.Read(first2, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        if (item2 != null){
                            _.playerInfo = item2;
                        }
                        continue;
                    }
                }
                // Unmatched field numbers are stored on the target, created first if needed.
                if (_ == null){
                    com.obrevel.xy.proto.GuildBattleSceneDto obj5 = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                    ProtoBuf.ProtoReader.NoteObject(obj5, protoReader);
                }
                protoReader.AppendExtensionData(_);
            }
            // Ensures the caller gets an instance even from an empty message.
            if (_ == null){
                com.obrevel.xy.proto.GuildBattleSceneDto obj6 = (_ = new com.obrevel.xy.proto.GuildBattleSceneDto());
                ProtoBuf.ProtoReader.NoteObject(obj6, protoReader);
            }
            return (com.obrevel.xy.proto.GuildBattleSceneDto)_;
        }

        /// <summary>
        /// Serializes a GuildDto: the GuildBaseDto parent as field 1, then four lists of nested
        /// messages as fields 2 to 5, and a list of 64-bit ids as field 6. Each list element gets
        /// its own header and, for messages, its own length-prefixed block, so wire order matches
        /// list order. Null or empty lists write nothing.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.GuildDto _, ProtoBuf.ProtoWriter protoWriter){
            if (_.GetType() != typeof(com.obrevel.xy.proto.GuildDto)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GuildDto), _.GetType());
            }
            com.obrevel.xy.proto.GuildBaseDto parentGuildDto = _.parentGuildDto;
            // Shared by every nested block below. This is valid because each start is closed
            // before the next element is opened.
            ProtoBuf.SubItemToken token;
            if (parentGuildDto != null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
                token = ProtoBuf.ProtoWriter.StartSubItem(parentGuildDto, protoWriter);
                TSModelSerializer.Write(parentGuildDto, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
            List<com.obrevel.xy.proto.GuildPlayerDto> players = _.players;
            if (players != null){
                List<com.obrevel.xy.proto.GuildPlayerDto>.Enumerator enumerator = players.GetEnumerator();
                while (enumerator.MoveNext()){
                    com.obrevel.xy.proto.GuildPlayerDto current = enumerator.Current;
                    // Each player becomes a separate field-2 entry, which is how protobuf encodes
                    // a repeated message field: one entry per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
                    token = ProtoBuf.ProtoWriter.StartSubItem(current, protoWriter);
                    TSModelSerializer.Write(current, protoWriter);
                    ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // Approval players follow as field 3, after all players, using the same
            // one-entry-per-element encoding.
            List<com.obrevel.xy.proto.GuildApprovalPlayerDto> approvalPlayers = _.approvalPlayers;
            if (approvalPlayers != null){
                List<com.obrevel.xy.proto.GuildApprovalPlayerDto>.Enumerator enumerator2 = approvalPlayers.GetEnumerator();
                while (enumerator2.MoveNext()){
                    com.obrevel.xy.proto.GuildApprovalPlayerDto current2 = enumerator2.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter);
                    token = ProtoBuf.ProtoWriter.StartSubItem(current2, protoWriter);
                    TSModelSerializer.Write(current2, protoWriter);
                    ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // alliances and approvalAlliances share the SimpleGuildDto type and its Write
            // overload. On the wire, only the field number tells them apart: 4 for this list, 5
            // for the next.
            List<com.obrevel.xy.proto.SimpleGuildDto> alliances = _.alliances;
            if (alliances != null){
                List<com.obrevel.xy.proto.SimpleGuildDto>.Enumerator enumerator3 = alliances.GetEnumerator();
                while (enumerator3.MoveNext()){
                    com.obrevel.xy.proto.SimpleGuildDto current3 = enumerator3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, protoWriter);
                    token = ProtoBuf.ProtoWriter.StartSubItem(current3, protoWriter);
                    TSModelSerializer.Write(current3, protoWriter);
                    ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            List<com.obrevel.xy.proto.SimpleGuildDto> approvalAlliances = _.approvalAlliances;
            if (approvalAlliances != null){
                List<com.obrevel.xy.proto.SimpleGuildDto>.Enumerator enumerator4 = approvalAlliances.GetEnumerator();
                while (enumerator4.MoveNext()){
                    com.obrevel.xy.proto.SimpleGuildDto current4 = enumerator4.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, protoWriter);
                    token = ProtoBuf.ProtoWriter.StartSubItem(current4, protoWriter);
                    TSModelSerializer.Write(current4, protoWriter);
                    ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // Ids are written as unpacked int64 varints with one header each. A negative id takes
            // ten bytes, and a zero id is still written, since list elements are not filtered.
            List<long> applyAllianceIds = _.applyAllianceIds;
            if (applyAllianceIds != null){
                List<long>.Enumerator enumerator5 = applyAllianceIds.GetEnumerator();
                while (enumerator5.MoveNext()){
                    long current5 = enumerator5.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, protoWriter);
                    ProtoBuf.ProtoWriter.WriteInt64(current5, protoWriter);
                }
            }
            // Unknown fields from an earlier read are appended after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(_, protoWriter);
        }
    }
}
