/*
 * Serializes and deserializes a family of unlock-condition message types for protobuf-net. Each
 * type shares the same two-field layout: a TitleUnlockCondition parent stored as a nested
 * length-delimited message in field 1, and one int32 value in field 2. Field 2 is written as a
 * varint only when it is nonzero. The parent is handed to the TitleUnlockCondition overloads of
 * Write and Read in this class, so every type and its parent go through one recursive path.
 * Unknown fields met by Read are stored on the object as extension data, and Write emits them
 * again at the end, so they survive a read-then-write cycle.
 */
using System;

using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Merges one message into value, or into a new instance when value is null. It reads field
        /// headers until ReadFieldHeader returns zero or less at the end of the current message or
        /// sub-item. Each branch creates the instance before touching it, and the check after the
        /// loop covers an empty message, so the method never returns null. Example: a zero-length
        /// message skips the loop and returns a fresh TitleUnlockCondition_1.
        /// </summary>
        static TitleUnlockCondition_1  Read(TitleUnlockCondition_1  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            // Fields are dispatched by number, not position, so they may arrive in any order;
            // field 1 is the parent part.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_1  created = new TitleUnlockCondition_1 ();
            // NoteObject registers the new instance with the reader right after construction,
            // before any of its fields are filled.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Passing the existing parent lets the nested read merge into it instead of replacing
            // it. Data from an earlier field 1, or from a caller-supplied value, is kept unless
            // the stream overrides it.
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_1;
            // StartSubItem limits the reader to the length-prefixed parent bytes. EndSubItem must
            // follow the nested Read with the same token, or the outer loop would resume at the
            // wrong position.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The parent is assigned only when the nested read yields an object, so a null result
            // leaves any existing parent in place.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_1 = readParent; }
            // The continue skips the extension-data fallback below, which must only see fields
            // that no branch handled.
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_1  created = new TitleUnlockCondition_1 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // A repeated field 2 overwrites the earlier value, so the last occurrence wins.
            // Example: field 2 sent as 3 and then 7 leaves playerGrade at 7.
            value.playerGrade = reader.ReadInt32();
            continue; }
            // Any other field number reaches this point; the instance must exist first because its
            // extension data receives the field.
            if((value == null)) {
            TitleUnlockCondition_1  created = new TitleUnlockCondition_1 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // AppendExtensionData consumes the unknown field from the reader and stores it on
            // value, which also keeps the loop moving past fields this type does not model.
            reader.AppendExtensionData(value);
            }
            // Reached only when the message held no fields at all, such as an empty sub-item.
            if((value == null)) {
            TitleUnlockCondition_1  created = new TitleUnlockCondition_1 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes the parent as field 1, then propId as field 2, then any stored extension data.
        /// value must be non-null, since GetType is called on it at once.
        /// </summary>
        static void Write(TitleUnlockCondition_10  value, ProtoBuf.ProtoWriter writer)  {
            // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
            // rather than being written with this layout.
            if((value.GetType() != typeof(TitleUnlockCondition_10))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_10), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_10;
            // A null parent writes nothing for field 1, so a later Read into a fresh object leaves
            // its parent unset.
            if(((parent == null))){} else {
            // Wire type String is the length-delimited type, so the header byte is (1 << 3) | 2 =
            // 10 and the parent bytes follow behind a length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the recursive Write so the writer can fill in
            // the parent's length. EndSubItem must receive the token returned by this
            // StartSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.propId;
            // Zero is not written. Example: propId 5 gives header (2 << 3) | 0 = 16 and the varint
            // byte 5, while propId 0 gives no bytes, so Read leaves propId as it already was on
            // its target.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            // Extension data goes last, after the known fields, and carries any unknown fields
            // that Read stored on this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Uses the same merge-or-create loop as the TitleUnlockCondition_1 reader, with propId in
        /// field 2. It returns a non-null TitleUnlockCondition_10 even for an empty message.
        /// </summary>
        static TitleUnlockCondition_10  Read(TitleUnlockCondition_10  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_10  created = new TitleUnlockCondition_10 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Merging into the parent already held keeps the fields that the stream does not
            // resend.
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_10;
            // The token ties this StartSubItem to the EndSubItem below. The nested Read must stop
            // exactly at the end of the parent's bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // A null nested result never clears the stored parent.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_10 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_10  created = new TitleUnlockCondition_10 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // ReadInt32 decodes the varint produced by Write; a later field 2 in the same message
            // replaces this value.
            value.propId = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_10  created = new TitleUnlockCondition_10 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Unrecognised fields are kept on value so the matching Write can emit them again.
            reader.AppendExtensionData(value);
            }
            // Covers a message that contained no fields.
            if((value == null)) {
            TitleUnlockCondition_10  created = new TitleUnlockCondition_10 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes deposit as field 2 under the same rules as the TitleUnlockCondition_10 writer:
        /// exact type only, parent as length-delimited field 1 when present, a nonzero int32 only,
        /// and extension data last.
        /// </summary>
        static void Write(TitleUnlockCondition_2  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_2))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_2), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_2;
            // Field 1 is skipped entirely when there is no parent.
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.deposit;
            // A deposit of 0 produces no bytes; a deposit of 1 produces the bytes 16 and 1.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            // Re-emits unknown fields that were read earlier into this object.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills deposit from field 2 and merges field 1 into the existing parent, creating the
        /// TitleUnlockCondition_2 the first time one is needed.
        /// </summary>
        static TitleUnlockCondition_2  Read(TitleUnlockCondition_2  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_2  created = new TitleUnlockCondition_2 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_2;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The previous parent is kept when the nested read returns null.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_2 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_2  created = new TitleUnlockCondition_2 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // The last occurrence of field 2 wins.
            value.deposit = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_2  created = new TitleUnlockCondition_2 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Every other field number ends up here as extension data.
            reader.AppendExtensionData(value);
            }
            // Guarantees a non-null result when no field was read.
            if((value == null)) {
            TitleUnlockCondition_2  created = new TitleUnlockCondition_2 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Uses the same layout for TitleUnlockCondition_3, storing petsTotal in field 2.
        /// </summary>
        static void Write(TitleUnlockCondition_3  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_3))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_3), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_3;
            if(((parent == null))){} else {
            // The parent's header is written before its length-prefixed body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.petsTotal;
            // Negative values are still written. Example: a petsTotal of -1 follows header byte 16
            // as a ten-byte varint, because a varint int32 is sign-extended to 64 bits.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            // Unknown fields held by the object follow the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads petsTotal and the parent into value, or into a new TitleUnlockCondition_3, looping
        /// until the end of the current message.
        /// </summary>
        static TitleUnlockCondition_3  Read(TitleUnlockCondition_3  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_3  created = new TitleUnlockCondition_3 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Merges into the parent already held, if there is one.
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_3;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if((readParent != null)) {
            value.parentTitleUnlockCondition_3 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_3  created = new TitleUnlockCondition_3 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Overwrites petsTotal. When field 2 is absent, the value keeps whatever it had before
            // the call.
            value.petsTotal = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_3  created = new TitleUnlockCondition_3 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Stores fields this type does not model.
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_3  created = new TitleUnlockCondition_3 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes missionId as field 2, with the parent as field 1 and extension data last; a
        /// derived type is rejected first.
        /// </summary>
        static void Write(TitleUnlockCondition_4  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_4))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_4), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_4;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.missionId;
            // missionId 0 is omitted, so a value of 0 and an absent field read back alike.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Merges missionId and the parent into value or a new TitleUnlockCondition_4, never
        /// returning null.
        /// </summary>
        static TitleUnlockCondition_4  Read(TitleUnlockCondition_4  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_4  created = new TitleUnlockCondition_4 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_4;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // A null nested read leaves the current parent unchanged.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_4 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_4  created = new TitleUnlockCondition_4 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // A repeated field 2 leaves the last value read.
            value.missionId = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_4  created = new TitleUnlockCondition_4 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Other fields are kept as extension data for a later Write.
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_4  created = new TitleUnlockCondition_4 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes winStreak as field 2, following the same exact-type, optional-parent and nonzero
        /// rules.
        /// </summary>
        static void Write(TitleUnlockCondition_5  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_5))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_5), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_5;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.winStreak;
            // Example: winStreak 12 gives header byte 16 followed by the varint byte 12, while 0
            // gives nothing.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the parent and winStreak into value or a new TitleUnlockCondition_5 until the
        /// current message ends.
        /// </summary>
        static TitleUnlockCondition_5  Read(TitleUnlockCondition_5  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_5  created = new TitleUnlockCondition_5 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_5;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested read merges into the existing parent, if any, and is bounded by the
            // sub-item token.
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if((readParent != null)) {
            value.parentTitleUnlockCondition_5 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_5  created = new TitleUnlockCondition_5 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // The last field 2 seen sets winStreak.
            value.winStreak = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_5  created = new TitleUnlockCondition_5 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Unmodelled fields are preserved on value.
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_5  created = new TitleUnlockCondition_5 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes winTimes as field 2, after the optional parent, and finishes with extension data.
        /// </summary>
        static void Write(TitleUnlockCondition_6  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_6))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_6), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_6;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.winTimes;
            // winTimes 0 produces no bytes.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the parent and winTimes into value or a new TitleUnlockCondition_6; the result is
        /// never null.
        /// </summary>
        static TitleUnlockCondition_6  Read(TitleUnlockCondition_6  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_6  created = new TitleUnlockCondition_6 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_6;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Assigns the parent only when one was produced.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_6 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_6  created = new TitleUnlockCondition_6 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // A later field 2 in the same message overwrites winTimes.
            value.winTimes = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_6  created = new TitleUnlockCondition_6 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_6  created = new TitleUnlockCondition_6 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes times as field 2, after the optional parent, rejecting any derived type before
        /// writing.
        /// </summary>
        static void Write(TitleUnlockCondition_7  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_7))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_7), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_7;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.times;
            // times is written only when nonzero.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the parent and times into value or a new TitleUnlockCondition_7, stopping at the
        /// end of the current message.
        /// </summary>
        static TitleUnlockCondition_7  Read(TitleUnlockCondition_7  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_7  created = new TitleUnlockCondition_7 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_7;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // A null nested result keeps the existing parent.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_7 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_7  created = new TitleUnlockCondition_7 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // The last occurrence of field 2 wins.
            value.times = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_7  created = new TitleUnlockCondition_7 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_7  created = new TitleUnlockCondition_7 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes continueCheckInTimes as field 2 with the same rules as the other writers in this
        /// class.
        /// </summary>
        static void Write(TitleUnlockCondition_8  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_8))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_8), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_8;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.continueCheckInTimes;
            // A count of 0 is omitted, so it reads back as whatever the target already held.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the parent and continueCheckInTimes into value or a new TitleUnlockCondition_8,
        /// returning a non-null object.
        /// </summary>
        static TitleUnlockCondition_8  Read(TitleUnlockCondition_8  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_8  created = new TitleUnlockCondition_8 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_8;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The parent is replaced only when the nested read yields one.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_8 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_8  created = new TitleUnlockCondition_8 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // A later field 2 replaces continueCheckInTimes.
            value.continueCheckInTimes = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_8  created = new TitleUnlockCondition_8 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            reader.AppendExtensionData(value);
            }
            if((value == null)) {
            TitleUnlockCondition_8  created = new TitleUnlockCondition_8 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

        /// <summary>
        /// Writes level as field 2 after the optional parent, with extension data last.
        /// </summary>
        static void Write(TitleUnlockCondition_9  value, ProtoBuf.ProtoWriter writer)  {
            if((value.GetType() != typeof(TitleUnlockCondition_9))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(TitleUnlockCondition_9), value.GetType()); }
            TitleUnlockCondition parent = value.parentTitleUnlockCondition_9;
            if(((parent == null))){} else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int fieldValue = value.level;
            // level 0 produces no bytes; level 3 produces bytes 16 and 3.
            if((fieldValue != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the parent and level into value or a new TitleUnlockCondition_9, looping until
        /// ReadFieldHeader signals the end of the message.
        /// </summary>
        static TitleUnlockCondition_9  Read(TitleUnlockCondition_9  value, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {if(fieldNumber != 1){} else {if((value == null)) {
            TitleUnlockCondition_9  created = new TitleUnlockCondition_9 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            TitleUnlockCondition existingParent = value.parentTitleUnlockCondition_9;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TitleUnlockCondition readParent = Read(existingParent, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Keeps the current parent when the nested read returns null.
            if((readParent != null)) {
            value.parentTitleUnlockCondition_9 = readParent; }
            continue; }
            if(fieldNumber != 2){} else {if((value == null)) {
            TitleUnlockCondition_9  created = new TitleUnlockCondition_9 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // The last field 2 seen sets level.
            value.level = reader.ReadInt32();
            continue; }
            if((value == null)) {
            TitleUnlockCondition_9  created = new TitleUnlockCondition_9 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            // Other field numbers are stored as extension data so Write can emit them again.
            reader.AppendExtensionData(value);
            }
            // Ensures an empty message still yields a TitleUnlockCondition_9 instead of null.
            if((value == null)) {
            TitleUnlockCondition_9  created = new TitleUnlockCondition_9 ();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created; }
            return value;
        }

    }
}
