/*
 * Converts six message types to and from protobuf wire format, each through a static Write and
 * Read pair on the partial TSModelSerializer model. Write checks the exact runtime type and emits
 * each non-default field in ascending field-number order. It recurses into nested messages and
 * lists through StartSubItem and EndSubItem, and finishes with any retained unknown fields. Read
 * loops over field headers until the reader reports none left, creating the target object lazily
 * on the first field, or merging into it if one was passed in. Nested calls pick the Write or Read
 * overload matching the field's static type, so parent messages and list elements are handled by
 * their own overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an AuthcodeChannel's fields to dest. a0 is dereferenced at once, so a null
        /// argument throws NullReferenceException rather than writing an empty message.
        /// </summary>
        static void Write(com.obrevel.xy.proto.AuthcodeChannel a0, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact AuthcodeChannel type is accepted; any subclass instance is rejected
            // through ThrowUnexpectedSubtype before a byte is written.
            if (a0.GetType() != typeof(com.obrevel.xy.proto.AuthcodeChannel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.AuthcodeChannel), a0.GetType());
            // Zero is the default and is omitted. Otherwise field 1 is written as a varint with
            // header (1 << 3) | 0 = 0x08, so id = 5 writes 0x08 0x05; under protobuf int32
            // encoding a negative id takes ten bytes.
            if (a0.id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.id, dest); }
            // Null and empty strings are both skipped, so a reader sees them identically and
            // leaves name unchanged. Otherwise field 2 is length-delimited with header 0x12, so
            // "ab" writes 0x12 0x02 0x61 0x62.
            if (a0.name == null) { }
            else if (a0.name == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.name, dest); }
            if (a0.desc == null) { }
            else if (a0.desc == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.desc, dest); }
            // Re-emits unknown fields that Read stored in its default branch, so field numbers
            // this code does not handle survive a read-then-write round trip. It runs last, after
            // all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads an AuthcodeChannel from source, merging into a0 when it is non-null or creating a
        /// new instance otherwise, and returns that object. Fields absent from the stream keep a0's
        /// existing values.
        /// </summary>
        static com.obrevel.xy.proto.AuthcodeChannel Read(com.obrevel.xy.proto.AuthcodeChannel a0, ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // current sub-item, which ends the loop. Each case ends in continue, so the switch
            // never falls through.
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        // Each branch creates the object on demand before touching it, because any
                        // field may arrive first. NoteObject registers the new instance with the
                        // reader so reference-tracked data can point back to it.
                        case 1: if (a0 == null) { var tmp1336 = new com.obrevel.xy.proto.AuthcodeChannel(); ProtoBuf.ProtoReader.NoteObject(tmp1336, source); a0 = tmp1336; } a0.id = source.ReadInt32(); continue;
                        // A null result from ReadString leaves name as it was instead of
                        // overwriting it with null.
                        case 2: if (a0 == null) { var tmp1338 = new com.obrevel.xy.proto.AuthcodeChannel(); ProtoBuf.ProtoReader.NoteObject(tmp1338, source); a0 = tmp1338; } var tmp1340 = source.ReadString(); if (tmp1340 != null) { a0.name = tmp1340; } continue;
                        case 3: if (a0 == null) { var tmp1343 = new com.obrevel.xy.proto.AuthcodeChannel(); ProtoBuf.ProtoReader.NoteObject(tmp1343, source); a0 = tmp1343; } var tmp1345 = source.ReadString(); if (tmp1345 != null) { a0.desc = tmp1345; } continue;
                // Unknown field numbers are not discarded but stored on the object through
                // AppendExtensionData, which the matching Write overload later replays.
                default: if (a0 == null) { var tmp1348 = new com.obrevel.xy.proto.AuthcodeChannel(); ProtoBuf.ProtoReader.NoteObject(tmp1348, source); a0 = tmp1348; } source.AppendExtensionData(a0); continue;
                    }
            // Reached when the stream held no fields for this message: an empty message still
            // yields a fresh AuthcodeChannel, so a call with a null a0 never returns null.
            if (a0 == null) { var tmp1351 = new com.obrevel.xy.proto.AuthcodeChannel(); ProtoBuf.ProtoReader.NoteObject(tmp1351, source); a0 = tmp1351; }
            return a0;
        }
        
        /// <summary>
        /// Follows the same rules as the AuthcodeChannel writer, with one nested message, two ints,
        /// two strings and three 64-bit fields.
        /// </summary>
        static void Write(com.obrevel.xy.proto.AuthcodeResponse a0, ProtoBuf.ProtoWriter dest)
        {
            if (a0.GetType() != typeof(com.obrevel.xy.proto.AuthcodeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.AuthcodeResponse), a0.GetType());
            // The parent is written as field 1 with length-delimited wire type. StartSubItem
            // reserves room for the length, the overload for the field's type writes the body, and
            // EndSubItem fills in the length. The token pairs exactly these two calls.
            if (a0.parentAuthcodeResponse == null) { }
            else { var tmp1355 = a0.parentAuthcodeResponse; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token1353 = ProtoBuf.ProtoWriter.StartSubItem(tmp1355, dest); Write(tmp1355, dest); ProtoBuf.ProtoWriter.EndSubItem(token1353, dest); }
            if (a0.codeTypeId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.codeTypeId, dest); }
            if (a0.serverFlag == null) { }
            else if (a0.serverFlag == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.serverFlag, dest); }
            if (a0.channelId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.channelId, dest); }
            if (a0.comeFrom == null) { }
            else if (a0.comeFrom == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.comeFrom, dest); }
            // The three time fields use WriteInt64 with a 0L default, so a time of 0 is
            // indistinguishable from an absent field on the reading side.
            if (a0.createTime != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64((long)a0.createTime, dest); }
            if (a0.authTime != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64((long)a0.authTime, dest); }
            if (a0.validTime != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64((long)a0.validTime, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads an AuthcodeResponse with the same lazy-create and merge rules as the
        /// AuthcodeChannel reader.
        /// </summary>
        static com.obrevel.xy.proto.AuthcodeResponse Read(com.obrevel.xy.proto.AuthcodeResponse a0, ProtoBuf.ProtoReader source)
        {
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        // The current parent is passed into the nested Read, so a repeated field 1
                        // merges into the existing parent instead of replacing it; the result is
                        // assigned back only when non-null. StartSubItem limits the nested loop to
                        // the sub-message's length, and EndSubItem restores the outer limit.
                        case 1: if (a0 == null) { var tmp1362 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1362, source); a0 = tmp1362; } var token1367 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp1369 = Read(a0.parentAuthcodeResponse, source); ProtoBuf.ProtoReader.EndSubItem(token1367, source); if (tmp1369 != null) { a0.parentAuthcodeResponse = tmp1369; } continue;
                        case 2: if (a0 == null) { var tmp1372 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1372, source); a0 = tmp1372; } a0.codeTypeId = source.ReadInt32(); continue;
                        case 3: if (a0 == null) { var tmp1374 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1374, source); a0 = tmp1374; } var tmp1376 = source.ReadString(); if (tmp1376 != null) { a0.serverFlag = tmp1376; } continue;
                        case 4: if (a0 == null) { var tmp1379 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1379, source); a0 = tmp1379; } a0.channelId = source.ReadInt32(); continue;
                        case 5: if (a0 == null) { var tmp1383 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1383, source); a0 = tmp1383; } var tmp1385 = source.ReadString(); if (tmp1385 != null) { a0.comeFrom = tmp1385; } continue;
                        case 6: if (a0 == null) { var tmp1388 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1388, source); a0 = tmp1388; } a0.createTime = source.ReadInt64(); continue;
                        case 7: if (a0 == null) { var tmp1392 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1392, source); a0 = tmp1392; } a0.authTime = source.ReadInt64(); continue;
                        case 8: if (a0 == null) { var tmp1396 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1396, source); a0 = tmp1396; } a0.validTime = source.ReadInt64(); continue;
                default: if (a0 == null) { var tmp1400 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1400, source); a0 = tmp1400; } source.AppendExtensionData(a0); continue;
                    }
            if (a0 == null) { var tmp1403 = new com.obrevel.xy.proto.AuthcodeResponse(); ProtoBuf.ProtoReader.NoteObject(tmp1403, source); a0 = tmp1403; }
            return a0;
        }
        
        /// <summary>
        /// Writes an AuthcodeType; besides ints and strings it carries two booleans that are
        /// written only when true.
        /// </summary>
        static void Write(com.obrevel.xy.proto.AuthcodeType a0, ProtoBuf.ProtoWriter dest)
        {
            if (a0.GetType() != typeof(com.obrevel.xy.proto.AuthcodeType)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.AuthcodeType), a0.GetType());
            if (a0.id != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.id, dest); }
            if (a0.type != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.type, dest); }
            if (a0.name == null) { }
            else if (a0.name == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.name, dest); }
            if (a0.itemId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.itemId, dest); }
            if (a0.desc == null) { }
            else if (a0.desc == "") { }
            else { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString((string)a0.desc, dest); }
            // false is the default and is omitted. true is written as a field 6 varint with header
            // (6 << 3) | 0 = 0x30, giving the bytes 0x30 0x01.
            if (a0.general != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean((bool)a0.general, dest); }
            if (a0.unique != false) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean((bool)a0.unique, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads an AuthcodeType under the same merge rules. Because false is never written, a
        /// target whose general or unique is already true keeps true after reading a message that
        /// held false.
        /// </summary>
        static com.obrevel.xy.proto.AuthcodeType Read(com.obrevel.xy.proto.AuthcodeType a0, ProtoBuf.ProtoReader source)
        {
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        case 1: if (a0 == null) { var tmp1410 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1410, source); a0 = tmp1410; } a0.id = source.ReadInt32(); continue;
                        case 2: if (a0 == null) { var tmp1412 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1412, source); a0 = tmp1412; } a0.type = source.ReadInt32(); continue;
                        case 3: if (a0 == null) { var tmp1414 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1414, source); a0 = tmp1414; } var tmp1416 = source.ReadString(); if (tmp1416 != null) { a0.name = tmp1416; } continue;
                        case 4: if (a0 == null) { var tmp1419 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1419, source); a0 = tmp1419; } a0.itemId = source.ReadInt32(); continue;
                        case 5: if (a0 == null) { var tmp1421 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1421, source); a0 = tmp1421; } var tmp1423 = source.ReadString(); if (tmp1423 != null) { a0.desc = tmp1423; } continue;
                        case 6: if (a0 == null) { var tmp1426 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1426, source); a0 = tmp1426; } a0.general = source.ReadBoolean(); continue;
                        case 7: if (a0 == null) { var tmp1430 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1430, source); a0 = tmp1430; } a0.unique = source.ReadBoolean(); continue;
                default: if (a0 == null) { var tmp1434 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1434, source); a0 = tmp1434; } source.AppendExtensionData(a0); continue;
                    }
            if (a0 == null) { var tmp1437 = new com.obrevel.xy.proto.AuthcodeType(); ProtoBuf.ProtoReader.NoteObject(tmp1437, source); a0 = tmp1437; }
            return a0;
        }
        
        /// <summary>
        /// Writes the two capability ints. A notification whose old and new values are both 0
        /// produces no bytes beyond any extension data.
        /// </summary>
        static void Write(com.obrevel.xy.proto.BackpackCapabillityNotify a0, ProtoBuf.ProtoWriter dest)
        {
            if (a0.GetType() != typeof(com.obrevel.xy.proto.BackpackCapabillityNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.BackpackCapabillityNotify), a0.GetType());
            if (a0.oldCapability != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.oldCapability, dest); }
            if (a0.newCapability != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.newCapability, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads the two capability ints. With no fields in the stream it returns a fresh instance
        /// holding whatever values its constructor leaves.
        /// </summary>
        static com.obrevel.xy.proto.BackpackCapabillityNotify Read(com.obrevel.xy.proto.BackpackCapabillityNotify a0, ProtoBuf.ProtoReader source)
        {
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        case 1: if (a0 == null) { var tmp1442 = new com.obrevel.xy.proto.BackpackCapabillityNotify(); ProtoBuf.ProtoReader.NoteObject(tmp1442, source); a0 = tmp1442; } a0.oldCapability = source.ReadInt32(); continue;
                        case 2: if (a0 == null) { var tmp1445 = new com.obrevel.xy.proto.BackpackCapabillityNotify(); ProtoBuf.ProtoReader.NoteObject(tmp1445, source); a0 = tmp1445; } a0.newCapability = source.ReadInt32(); continue;
                default: if (a0 == null) { var tmp1448 = new com.obrevel.xy.proto.BackpackCapabillityNotify(); ProtoBuf.ProtoReader.NoteObject(tmp1448, source); a0 = tmp1448; } source.AppendExtensionData(a0); continue;
                    }
            if (a0 == null) { var tmp1451 = new com.obrevel.xy.proto.BackpackCapabillityNotify(); ProtoBuf.ProtoReader.NoteObject(tmp1451, source); a0 = tmp1451; }
            return a0;
        }
        
        /// <summary>
        /// Writes a BackpackDto: an optional parent message, a repeated list of elements, and two
        /// capability ints.
        /// </summary>
        static void Write(com.obrevel.xy.proto.BackpackDto a0, ProtoBuf.ProtoWriter dest)
        {
            if (a0.GetType() != typeof(com.obrevel.xy.proto.BackpackDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.BackpackDto), a0.GetType());
            if (a0.parentBackpackDto == null) { }
            else { var tmp1455 = a0.parentBackpackDto; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token1453 = ProtoBuf.ProtoWriter.StartSubItem(tmp1455, dest); Write(tmp1455, dest); ProtoBuf.ProtoWriter.EndSubItem(token1453, dest); }
            // Each list element is written as its own field 2 record, each with header 0x12 and
            // its own length prefix, in list order. A null list and an empty list both write
            // nothing, so a reader cannot tell them apart.
            if (a0.dtos == null) { }
            else { var tmp1459 = a0.dtos; foreach (var v1457 in tmp1459) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); var token1458 = ProtoBuf.ProtoWriter.StartSubItem(v1457, dest); Write(v1457, dest); ProtoBuf.ProtoWriter.EndSubItem(token1458, dest); } }
            if (a0.capability != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.capability, dest); }
            if (a0.maxCapability != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)a0.maxCapability, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads a BackpackDto. List elements are appended to any list already on a0 rather than
        /// replacing it.
        /// </summary>
        static com.obrevel.xy.proto.BackpackDto Read(com.obrevel.xy.proto.BackpackDto a0, ProtoBuf.ProtoReader source)
        {
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        case 1: if (a0 == null) { var tmp1469 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1469, source); a0 = tmp1469; } var token1474 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp1476 = Read(a0.parentBackpackDto, source); ProtoBuf.ProtoReader.EndSubItem(token1474, source); if (tmp1476 != null) { a0.parentBackpackDto = tmp1476; } continue;
                        // The list is created only when missing, so reading a stream with three
                        // entries into an object whose list already holds two leaves five. Each
                        // element is read into a fresh instance by passing null.
                        // TryReadFieldHeader consumes the next header only if it is field 2 again,
                        // so adjacent entries are read in one pass. Non-adjacent entries return to
                        // the outer loop and re-enter this case.
                        case 2: if (a0 == null) { var tmp1480 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1480, source); a0 = tmp1480; } var tmp1487 = a0.dtos; if (tmp1487 == null) { tmp1487 = new System.Collections.Generic.List<com.obrevel.xy.proto.PackItemDto>(); a0.dtos = tmp1487; } var tmp1483 = source.FieldNumber; do { var token1485 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp1486 = Read((com.obrevel.xy.proto.PackItemDto)null, source); ProtoBuf.ProtoReader.EndSubItem(token1485, source); tmp1487.Add(tmp1486); } while (source.TryReadFieldHeader(tmp1483)); continue;
                        case 3: if (a0 == null) { var tmp1489 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1489, source); a0 = tmp1489; } a0.capability = source.ReadInt32(); continue;
                        case 4: if (a0 == null) { var tmp1493 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1493, source); a0 = tmp1493; } a0.maxCapability = source.ReadInt32(); continue;
                default: if (a0 == null) { var tmp1496 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1496, source); a0 = tmp1496; } source.AppendExtensionData(a0); continue;
                    }
            if (a0 == null) { var tmp1499 = new com.obrevel.xy.proto.BackpackDto(); ProtoBuf.ProtoReader.NoteObject(tmp1499, source); a0 = tmp1499; }
            return a0;
        }
        
        /// <summary>
        /// Writes a BatterActionState: an optional parent message followed by a repeated list of
        /// GameObjectTypedMessage elements, both length-delimited.
        /// </summary>
        static void Write(com.obrevel.xy.proto.BatterActionState a0, ProtoBuf.ProtoWriter dest)
        {
            if (a0.GetType() != typeof(com.obrevel.xy.proto.BatterActionState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.BatterActionState), a0.GetType());
            if (a0.parentBatterActionState == null) { }
            else { var tmp1503 = a0.parentBatterActionState; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); var token1501 = ProtoBuf.ProtoWriter.StartSubItem(tmp1503, dest); Write(tmp1503, dest); ProtoBuf.ProtoWriter.EndSubItem(token1501, dest); }
            // Each element of allTargetState becomes a separate field 2 record written in list
            // order, and the reader keeps that order by appending.
            if (a0.allTargetState == null) { }
            else { var tmp1507 = a0.allTargetState; foreach (var v1505 in tmp1507) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); var token1506 = ProtoBuf.ProtoWriter.StartSubItem(v1505, dest); Write(v1505, dest); ProtoBuf.ProtoWriter.EndSubItem(token1506, dest); } }
            ProtoBuf.ProtoWriter.AppendExtensionData(a0, dest);
        }
        
        /// <summary>
        /// Reads a BatterActionState with the same parent-merge and list-append handling as the
        /// BackpackDto reader.
        /// </summary>
        static com.obrevel.xy.proto.BatterActionState Read(com.obrevel.xy.proto.BatterActionState a0, ProtoBuf.ProtoReader source)
        {
            int xtag; while ((xtag = source.ReadFieldHeader()) > 0) switch (xtag) {
                        // Merges into the existing parent as the other parent fields do; the
                        // field's static type selects which Read overload handles it.
                        case 1: if (a0 == null) { var tmp1513 = new com.obrevel.xy.proto.BatterActionState(); ProtoBuf.ProtoReader.NoteObject(tmp1513, source); a0 = tmp1513; } var token1518 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp1520 = Read(a0.parentBatterActionState, source); ProtoBuf.ProtoReader.EndSubItem(token1518, source); if (tmp1520 != null) { a0.parentBatterActionState = tmp1520; } continue;
                        // source.FieldNumber is captured before the loop, so TryReadFieldHeader
                        // compares against 2 on every pass. Each element is read from null, so no
                        // element shares state with an earlier one.
                        case 2: if (a0 == null) { var tmp1524 = new com.obrevel.xy.proto.BatterActionState(); ProtoBuf.ProtoReader.NoteObject(tmp1524, source); a0 = tmp1524; } var tmp1531 = a0.allTargetState; if (tmp1531 == null) { tmp1531 = new System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>(); a0.allTargetState = tmp1531; } var tmp1527 = source.FieldNumber; do { var token1529 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp1530 = Read((com.obrevel.xy.proto.GameObjectTypedMessage)null, source); ProtoBuf.ProtoReader.EndSubItem(token1529, source); tmp1531.Add(tmp1530); } while (source.TryReadFieldHeader(tmp1527)); continue;
                default: if (a0 == null) { var tmp1533 = new com.obrevel.xy.proto.BatterActionState(); ProtoBuf.ProtoReader.NoteObject(tmp1533, source); a0 = tmp1533; } source.AppendExtensionData(a0); continue;
                    }
            // An empty message, such as a zero-length list entry, still yields a new instance, so
            // a list filled by the loop above never receives null from this overload.
            if (a0 == null) { var tmp1535 = new com.obrevel.xy.proto.BatterActionState(); ProtoBuf.ProtoReader.NoteObject(tmp1535, source); a0 = tmp1535; }
            return a0;
        }
    }
}
