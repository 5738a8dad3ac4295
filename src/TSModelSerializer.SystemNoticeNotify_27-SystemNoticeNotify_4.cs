/*
 * Encodes and decodes several notice message types in protobuf wire format through protobuf-net,
 * with one Write and one Read routine per type inside this partial TypeModel. Each Write checks
 * the exact runtime type and emits each set field with its tag in field-number order. A nested
 * message goes into a length-prefixed sub-item filled by the child's own Write overload, and the
 * routine ends by replaying stored unknown fields. Each Read loops over field headers, creates its
 * target lazily, merges nested messages into existing children and keeps unrecognised fields as
 * extension data, so a read followed by a write carries them through. Read always returns a
 * non-null object, and the field numbers in a Write must match the cases of the matching Read.
 */
namespace com.obrevel.xy.proto
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : TypeModel
    {
        
        /// <summary>
        /// Writes fields 1 (nested parent notice), 2 (nested player info) and 3 (mallId as a
        /// varint). Null references and a zero mallId produce no bytes, so a reader sees them as
        /// absent.
        /// </summary>
        private static void Write(SystemNoticeNotify_27 obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance could carry members this routine
            // never emits, so ThrowUnexpectedSubtype rejects it instead of writing it partially.
            if ((obj.GetType() != typeof(SystemNoticeNotify_27)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_27), obj.GetType());
            }
            // Field 1 is length-delimited (wire type 2), so its tag byte is (1 << 3) | 2 = 10.
            // StartSubItem reserves the length, the child Write fills in the body, and EndSubItem
            // sets the length, so these three calls must stay paired and in this order.
            if ((obj.parentSystemNoticeNotify_27 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token ties the EndSubItem below to this StartSubItem. Any sub-items the
                // child opens are closed before control returns here.
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_27, writer);
                // Calls the SystemNotify overload of Write, so the parent's fields are encoded
                // inside this length-delimited block and not at this message's top level.
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_27, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfo != null))
            {
                // Field 2, length-delimited: tag byte (2 << 3) | 2 = 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A zero mallId is skipped. On read, an absent field 3 leaves mallId at whatever the
            // object already holds, which for a fresh instance is the constructor's default. A
            // negative value becomes a sign-extended varint ten bytes long.
            if ((obj.mallId != 0))
            {
                // Varint field 3: tag byte (3 << 3) | 0 = 24.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.mallId, writer);
            }
            // Emits, after the known fields, any fields an earlier Read captured without a
            // matching case, so unknown data survives a read-then-write cycle.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Merges fields from the reader into obj, or into a new instance when obj is null, and
        /// returns that instance. An existing obj keeps its value for any field the input lacks.
        /// </summary>
        private static SystemNoticeNotify_27 Read(SystemNoticeNotify_27 obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message or current
            // sub-item has no more data, which ends the loop.
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        // The target is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader before any child is read.
                        if ((obj == null))
                        {
                            SystemNoticeNotify_27 val = new SystemNoticeNotify_27();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // This token variable is also used by the later switch sections, because
                        // all sections of one switch share a single scope. Case 2 assigns to it
                        // instead of declaring it again.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passes the current parent so the nested Read merges into it when one
                        // exists. Field 1 repeated in the input therefore merges into the same
                        // object instead of replacing the first occurrence.
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_27, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is assigned, so this step never clears an
                        // existing child.
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_27 = systemNotify;
                        }
                        // continue skips the extension-data path below; only field numbers without
                        // a case reach it.
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_27 val = new SystemNoticeNotify_27();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfo = playerInfoNotify;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_27 val = new SystemNoticeNotify_27();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // A repeated scalar field overwrites, so the last occurrence wins. For
                        // example, the bytes 0x18 0xAC 0x02 are tag 24 followed by the varint for
                        // 300, giving mallId = 300.
                        obj.mallId = reader.ReadInt32();
                        continue;
                }
                // Field numbers without a case land here. The object is still created so the
                // field's data has somewhere to be kept.
                if ((obj == null))
                {
                    SystemNoticeNotify_27 val = new SystemNoticeNotify_27();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Reads the unrecognised field's value and stores it on obj. This advances the
                // reader past the field, and a later Write can emit it again.
                reader.AppendExtensionData(obj);
            }
            // An empty message or a zero-length sub-item yields no headers at all. This final
            // check still creates an instance, so callers never get null from this Read.
            if ((obj == null))
            {
                SystemNoticeNotify_27 val = new SystemNoticeNotify_27();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes three nested messages in field order: 1 is the parent notice, 2 is the equipment
        /// data and 3 is the player info. A null child is left out.
        /// </summary>
        private static void Write(SystemNoticeNotify_28 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_28)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_28), obj.GetType());
            }
            if ((obj.parentSystemNoticeNotify_28 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_28, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_28, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 2, length-delimited (tag 18). The child body is written by the EquipmentDto
            // overload of Write.
            if ((obj.equipmentDto != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.equipmentDto, writer);
                TSModelSerializer.Write(obj.equipmentDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfo != null))
            {
                // Player info is field 3 in this type (tag 26), not field 2 as in
                // SystemNoticeNotify_27. Field numbers are fixed per type.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the three nested fields of SystemNoticeNotify_28 by merging into any existing
        /// children. Unknown fields are kept, and a non-null instance is returned.
        /// </summary>
        private static SystemNoticeNotify_28 Read(SystemNoticeNotify_28 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_28 val = new SystemNoticeNotify_28();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_28, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_28 = systemNotify;
                        }
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_28 val = new SystemNoticeNotify_28();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        // The existing equipmentDto is passed in, so a second field 2 in the input
                        // merges into the object built from the first.
                        EquipmentDto equipmentDto = TSModelSerializer.Read(obj.equipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((equipmentDto != null))
                        {
                            obj.equipmentDto = equipmentDto;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_28 val = new SystemNoticeNotify_28();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // Reuses the token declared in case 1. Each StartSubItem here is closed by
                        // its own EndSubItem before the next header is read.
                        token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfo = playerInfoNotify;
                        }
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_28 val = new SystemNoticeNotify_28();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Keeps unknown fields on obj, so a later Write emits them after fields 1 to 3.
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_28 val = new SystemNoticeNotify_28();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the parent (1) and player info (2) as nested messages, then itemIds as repeated
        /// field 3 and days as field 4.
        /// </summary>
        private static void Write(SystemNoticeNotify_29 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_29)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_29), obj.GetType());
            }
            if ((obj.parentSystemNoticeNotify_29 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_29, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_29, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfo != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Each list entry gets its own field-3 header (unpacked form), so [5, 7] becomes 0x18
            // 0x05 0x18 0x07. A null or empty list writes nothing. Zero entries are still written,
            // because only the list reference is tested.
            if ((obj.itemIds != null))
            {
                List<int> itemIds = obj.itemIds;
                for (int i = 0; (i < itemIds.Count); i = (i + 1))
                {
                    int num = itemIds[i];
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            // days is varint field 4 (tag 32) and is omitted when zero.
            if ((obj.days != 0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.days, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the two nested fields, the repeated itemIds in either encoding, and days. The
        /// result is merged into obj or into a fresh instance.
        /// </summary>
        private static SystemNoticeNotify_29 Read(SystemNoticeNotify_29 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_29, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_29 = systemNotify;
                        }
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfo = playerInfoNotify;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // An existing list is reused and appended to, so entries already in
                        // obj.itemIds stay in front of the decoded ones. When there is no list, a
                        // new one is created and stored on obj before any value is added.
                        List<int> itemIds = obj.itemIds;
                        if ((itemIds == null))
                        {
                            itemIds = new List<int>();
                            obj.itemIds = itemIds;
                        }
                        // Both encodings of a repeated int are accepted. Unpacked entries arrive
                        // as separate varint fields, and packed ones arrive as a single
                        // length-delimited block.
                        if ((reader.WireType != WireType.String))
                        {
                            int fieldNumber = reader.FieldNumber;
                            // Reads the current value, then TryReadFieldHeader takes each directly
                            // following header with the same field number. A run of unpacked
                            // entries is therefore read in one pass, and a header with a different
                            // number is left for the outer loop.
                            do
                            {
                                itemIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: 0x1A 0x02 0x05 0x07 is field 3 with a two-byte block
                            // holding 5 and 7. HasSubValue reports more data until the block's
                            // length is used up.
                            token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                itemIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    case 4:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // A later field 4 overwrites days, so the last value read is kept.
                        obj.days = reader.ReadInt32();
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Unknown fields are kept alongside the decoded list, so a later Write emits them
                // after field 4.
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_29 val = new SystemNoticeNotify_29();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes fields 1 (parent), 2 (equipment) and 3 (player info) as nested messages, each
        /// only when non-null.
        /// </summary>
        private static void Write(SystemNoticeNotify_3 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_3)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_3), obj.GetType());
            }
            if ((obj.parentSystemNoticeNotify_3 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_3, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_3, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.equipmentDto != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.equipmentDto, writer);
                TSModelSerializer.Write(obj.equipmentDto, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfo != null))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Any extension data is written last, after field 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the same three nested fields that Write emits for SystemNoticeNotify_3. Each child
        /// is merged into the existing one, and unknown fields are kept.
        /// </summary>
        private static SystemNoticeNotify_3 Read(SystemNoticeNotify_3 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_3 val = new SystemNoticeNotify_3();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_3, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_3 = systemNotify;
                        }
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_3 val = new SystemNoticeNotify_3();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        // Passing the current equipmentDto lets the nested Read update it in place
                        // instead of always building a new one.
                        EquipmentDto equipmentDto = TSModelSerializer.Read(obj.equipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((equipmentDto != null))
                        {
                            obj.equipmentDto = equipmentDto;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_3 val = new SystemNoticeNotify_3();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfo = playerInfoNotify;
                        }
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_3 val = new SystemNoticeNotify_3();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_3 val = new SystemNoticeNotify_3();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes player info as field 2 (tag 18) and itemId as field 3 (tag 24). This type has no
        /// field 1 in either routine here, so a field 1 arriving on input is kept as extension data
        /// by the Read below.
        /// </summary>
        private static void Write(SystemNoticeNotify_30 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_30)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_30), obj.GetType());
            }
            if ((obj.playerInfo != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A zero itemId is not written and reads back as the instance's existing value.
            if ((obj.itemId != 0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.itemId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Handles only fields 2 and 3. Every other field number, including 1, goes to extension
        /// data.
        /// </summary>
        private static SystemNoticeNotify_30 Read(SystemNoticeNotify_30 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_30 val = new SystemNoticeNotify_30();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // token is declared in this first section and is not used by case 3, which
                        // reads a plain varint.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfo = playerInfoNotify;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_30 val = new SystemNoticeNotify_30();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // The last occurrence of field 3 wins.
                        obj.itemId = reader.ReadInt32();
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_30 val = new SystemNoticeNotify_30();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_30 val = new SystemNoticeNotify_30();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// The player info member here is named playerInfoNotify but is encoded like the others, as
        /// nested field 2. itemId (3) and count (4) follow as varints.
        /// </summary>
        private static void Write(SystemNoticeNotify_31 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_31)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_31), obj.GetType());
            }
            if ((obj.parentSystemNoticeNotify_31 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_31, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_31, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfoNotify != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfoNotify, writer);
                TSModelSerializer.Write(obj.playerInfoNotify, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.itemId != 0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.itemId, writer);
            }
            // count is varint field 4 (tag 32). A zero count is omitted, so zero and absent read
            // back the same.
            if ((obj.count != 0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.count, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the parent, the player info and the two int fields, merging into obj. Unknown
        /// field numbers are kept as extension data.
        /// </summary>
        private static SystemNoticeNotify_31 Read(SystemNoticeNotify_31 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_31, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_31 = systemNotify;
                        }
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        // Merges into the existing playerInfoNotify when one is present, then
                        // assigns the result back only if it is non-null.
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfoNotify, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfoNotify = playerInfoNotify;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        obj.itemId = reader.ReadInt32();
                        continue;
                    case 4:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // Overwrites count, so if field 4 appears twice the second value is kept.
                        obj.count = reader.ReadInt32();
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_31 val = new SystemNoticeNotify_31();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the parent (1) and player info (2) as nested messages, then amount as varint
        /// field 3 when non-zero.
        /// </summary>
        private static void Write(SystemNoticeNotify_32 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_32)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_32), obj.GetType());
            }
            if ((obj.parentSystemNoticeNotify_32 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_32, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_32, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.playerInfoNotify != null))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfoNotify, writer);
                TSModelSerializer.Write(obj.playerInfoNotify, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if ((obj.amount != 0))
            {
                // amount is written with tag 24. A value of 1 encodes as 0x18 0x01.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.amount, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads fields 1 to 3 of SystemNoticeNotify_32 and keeps everything else as extension
        /// data.
        /// </summary>
        private static SystemNoticeNotify_32 Read(SystemNoticeNotify_32 obj, ProtoReader reader)
        {
            int num;
            while ((((num = reader.ReadFieldHeader())) > 0))
            {
                switch (num)
                {
                    case 1:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_32 val = new SystemNoticeNotify_32();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify systemNotify = TSModelSerializer.Read(obj.parentSystemNoticeNotify_32, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((systemNotify != null))
                        {
                            obj.parentSystemNoticeNotify_32 = systemNotify;
                        }
                        continue;
                    case 2:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_32 val = new SystemNoticeNotify_32();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify playerInfoNotify = TSModelSerializer.Read(obj.playerInfoNotify, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((playerInfoNotify != null))
                        {
                            obj.playerInfoNotify = playerInfoNotify;
                        }
                        continue;
                    case 3:
                        if ((obj == null))
                        {
                            SystemNoticeNotify_32 val = new SystemNoticeNotify_32();
                            ProtoReader.NoteObject(val, reader);
                            obj = val;
                        }
                        // A repeated field 3 replaces amount; it does not add to it.
                        obj.amount = reader.ReadInt32();
                        continue;
                }
                if ((obj == null))
                {
                    SystemNoticeNotify_32 val = new SystemNoticeNotify_32();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null))
            {
                SystemNoticeNotify_32 val = new SystemNoticeNotify_32();
                ProtoReader.NoteObject(val, reader);
                obj = val;
            }
            return obj;
        }
        
        /// <summary>
        /// Field numbering differs in this type: petId is 2, sceneId is 3, and the nested player
        /// info comes last as field 4. The writes follow field-number order.
        /// </summary>
        private static void Write(SystemNoticeNotify_4 obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SystemNoticeNotify_4)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_4), obj.GetType());
            }
            // The parent notice is still field 1 (tag 10), written as a length-prefixed sub-item
            // through the SystemNotify overload.
            if ((obj.parentSystemNoticeNotify_4 != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.parentSystemNoticeNotify_4, writer);
                TSModelSerializer.Write(obj.parentSystemNoticeNotify_4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // petId is varint field 2 (tag 16). A zero value is skipped.
            if ((obj.petId != 0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.petId, writer);
            }
            if ((obj.sceneId != 0))
            {
                // sceneId is varint field 3 (tag 24). For example, 12 encodes as 0x18 0x0C.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.sceneId, writer);
            }
            if ((obj.playerInfo != null))
            {
                // Player info is length-delimited field 4 here, so its tag is (4 << 3) | 2 = 34.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.playerInfo, writer);
                TSModelSerializer.Write(obj.playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data from an earlier read is written after field 4.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
