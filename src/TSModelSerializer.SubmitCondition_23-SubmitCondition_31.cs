/*
 * Reads and writes, in protobuf wire format, a family of condition messages that each carry a
 * nested parent condition in field 1 plus one to three scalar fields numbered from 2. Each Write
 * first checks the exact runtime type, then emits the parent as a length-prefixed sub-message,
 * then each non-default scalar in ascending field order, then any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports zero, creates its
 * target object lazily, merges a parent sub-message into any parent already present, and stores
 * unrecognised fields on the object. The nested parent goes through the class's
 * CycleSubmitCondition or SubmitCondition overloads, picked by the declared type of each parent
 * field.
 */
#pragma warning disable 1591
#region Designer generated code

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Fills the passed SubmitCondition_23 or, when obj is null, builds a new one, reading field 1
    /// as the parent, field 2 as npcMonsterId and field 3 as winCount. Fields may come in any order
    /// and may repeat; for the int fields the last value read wins, so a payload carrying field 3
    /// twice, first 2 then 5, leaves winCount at 5.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_23 Read(com.obrevel.xy.proto.SubmitCondition_23 obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or zero once the enclosing sub-message or
        // the stream has no more fields, which is what ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    // The object is made only when first needed, and each new instance is passed
                    // to NoteObject right after construction, before any nested read runs.
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_23(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // The current parent, possibly null, is handed to the nested Read, so a second
                    // field 1 in the same payload merges into the existing parent instead of
                    // replacing it.
                    CycleSubmitCondition __read_parentSubmitCondition_23 = obj.parentSubmitCondition_23;
                    // StartSubItem consumes the length prefix and confines the nested Read to that
                    // many bytes; the matching EndSubItem with the same token is needed to return
                    // the reader to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_23 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_23, source);
                    ProtoReader.EndSubItem(token, source);
                    // The parent is assigned only for a non-null result, so this branch never
                    // clears a parent that was already set.
                    if (__parentSubmitCondition_23 != null)
                    {
                        obj.parentSubmitCondition_23 = __parentSubmitCondition_23;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_23(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Reads a varint into npcMonsterId; for example the bytes 0x10 0x2A set it to
                    // 42.
                    obj.npcMonsterId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_23(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.winCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_23(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Any other field number, for example a field 6 added by a newer schema, is
                    // kept on the object so that a later Write can emit it again through
                    // ProtoWriter.AppendExtensionData instead of dropping it.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Makes the result non-null even for an empty payload: a zero-length sub-message exits the
        // loop at once and returns a fresh object with its fields at their defaults.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_23(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_24 as field 1 parent, field 2 npcCollectionId and field 3
    /// itemCount. obj must not be null, since its GetType is called first. Read for the same type
    /// uses the same numbers, so both sides must change together.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_24 obj, ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance throws through
        // ThrowUnexpectedSubtype instead of being written with only these fields.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_24)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_24), obj.GetType()); }
        // The parent is declared as CycleSubmitCondition, so the nested Write call below resolves
        // to that overload; a null parent means field 1 is omitted entirely.
        CycleSubmitCondition __self = obj.parentSubmitCondition_24;
        if (__self != null)
        {
            // Field 1 with wire type String (length-delimited) gives the header byte 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the parent's bytes get their
            // length prefix; the token ties the two calls together and they must stay paired.
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.npcCollectionId;
        // Zero is skipped, and the reader then leaves the int at its default, so zero survives a
        // round trip. Example: npcCollectionId 150 is written as 0x10 0x96 0x01, while 0 writes
        // nothing.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.itemCount;
        // itemCount goes under header 0x18 (field 3, varint); a negative count is written as a
        // ten-byte varint because int32 values are sign-extended on the wire.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Unknown fields captured by an earlier Read are written after the known ones; Read
        // accepts fields in any order, so this position does not affect decoding.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirror of the Write above: field 1 merges into parentSubmitCondition_24, field 2 sets
    /// npcCollectionId, field 3 sets itemCount, and a null obj yields a new instance.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_24 Read(com.obrevel.xy.proto.SubmitCondition_24 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_24(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Passing the existing parent lets the nested Read update it in place, which
                    // keeps a parent set before this call instead of discarding it.
                    CycleSubmitCondition __read_parentSubmitCondition_24 = obj.parentSubmitCondition_24;
                    // The length prefix read here bounds the nested Read, so the parent's own
                    // fields cannot run into this message's fields 2 and 3.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_24 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_24, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_24 != null)
                    {
                        obj.parentSubmitCondition_24 = __parentSubmitCondition_24;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_24(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // A repeated field 2 overwrites the earlier value; nothing is accumulated.
                    obj.npcCollectionId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_24(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.itemCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_24(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Unrecognised fields are stored on the object instead of being skipped, so
                    // data from other schemas is kept for the next Write.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers payloads with no fields at all, which otherwise would leave obj null here.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_24(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_25: parent in field 1, itemId in field 2, itemCount in field 3.
    /// With no parent, itemId 7 and itemCount 2 the output is the four bytes 0x10 0x07 0x18 0x02.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_25 obj, ProtoWriter dest)
    {
        // Subtypes are refused here just as in the other Write methods, so only SubmitCondition_25
        // itself reaches the field writes.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_25)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_25), obj.GetType()); }
        // The parent type is CycleSubmitCondition, so the nested Write is that overload.
        CycleSubmitCondition __self = obj.parentSubmitCondition_25;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The parent is written as a length-delimited sub-message; its length is known only
            // after the nested Write, which is why the EndSubItem call follows it.
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.itemId;
        // An itemId of 0 is not written and reads back as the int default.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.itemCount;
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Re-emits fields that Read stored because their numbers had no case.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_25 using the same field numbers as its Write; reading into an
    /// existing instance only overwrites the fields present in the payload.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_25 Read(com.obrevel.xy.proto.SubmitCondition_25 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_25(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // The existing parent is passed down so repeated field 1 occurrences merge.
                    CycleSubmitCondition __read_parentSubmitCondition_25 = obj.parentSubmitCondition_25;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_25 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_25, source);
                    // EndSubItem must run before the next header is read, or the reader would
                    // still be bounded by the parent's length.
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_25 != null)
                    {
                        obj.parentSubmitCondition_25 = __parentSubmitCondition_25;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_25(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.itemId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_25(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Field 3 is itemCount in this type; for example bytes 0x18 0x02 set it to 2.
                    obj.itemCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_25(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new SubmitCondition_25 when the payload was empty.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_25(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_26: parent in field 1, npcId in field 2, talkCount in field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_26 obj, ProtoWriter dest)
    {
        // Exact-type check; a subclass instance throws instead of being partly written.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_26)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_26), obj.GetType()); }
        // Declared as CycleSubmitCondition, selecting that Write overload for the nested message.
        CycleSubmitCondition __self = obj.parentSubmitCondition_26;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.npcId;
        // npcId 0 is omitted; any non-zero value follows header byte 0x10.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.talkCount;
        // talkCount uses header 0x18; talkCount 1 writes 0x18 0x01.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Unknown fields go last, after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_26; the switch numbers must stay in line with the Write above.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_26 Read(com.obrevel.xy.proto.SubmitCondition_26 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_26(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Gives the nested Read the current parent so it can merge into it.
                    CycleSubmitCondition __read_parentSubmitCondition_26 = obj.parentSubmitCondition_26;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_26 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_26, source);
                    // Closes the sub-message so the outer loop resumes after the parent's bytes.
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_26 != null)
                    {
                        obj.parentSubmitCondition_26 = __parentSubmitCondition_26;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_26(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.npcId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_26(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Last occurrence wins if field 3 repeats.
                    obj.talkCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_26(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Keeps fields this type has no case for, so they can be written again later.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures a non-null result for an empty payload.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_26(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_27: parent in field 1, itemCount in field 2, npcCollectionId in
    /// field 3 and description in field 4. Here itemCount is field 2 and npcCollectionId field 3,
    /// the reverse of SubmitCondition_24.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_27 obj, ProtoWriter dest)
    {
        // Refuses subclasses, as in the other Write methods.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_27)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_27), obj.GetType()); }
        // The parent here is declared as SubmitCondition, not CycleSubmitCondition, so the nested
        // call resolves to the SubmitCondition overload.
        SubmitCondition __self = obj.parentSubmitCondition_27;
        if (__self != null)
        {
            // Header byte 0x0A: field 1, length-delimited.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.itemCount;
        // itemCount 0 is omitted; 3 is written as 0x10 0x03.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.npcCollectionId;
        // npcCollectionId follows under header 0x18.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        string val4 = obj.description;
        // Both null and the empty string are skipped, so neither writes anything and a reader
        // cannot tell them apart. Example: "ab" becomes 0x22 0x02 0x61 0x62, that is header, UTF-8
        // byte length, bytes.
        if (val4 != default(string) && val4 != "")
        {            
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(val4, dest);
        }
        // Unknown fields follow the four known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_27 with the field numbers of its Write, including the string in
    /// field 4.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_27 Read(com.obrevel.xy.proto.SubmitCondition_27 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Merges a repeated field 1 into the parent already present rather than
                    // replacing it.
                    SubmitCondition __read_parentSubmitCondition_27 = obj.parentSubmitCondition_27;
                    // The length prefix limits the nested SubmitCondition Read to the parent's
                    // bytes.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_27 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_27, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_27 != null)
                    {
                        obj.parentSubmitCondition_27 = __parentSubmitCondition_27;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Field 2 is itemCount here, matching this type's Write.
                    obj.itemCount = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Field 3 is npcCollectionId in this type.
                    obj.npcCollectionId = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // ReadString decodes the length-prefixed UTF-8 bytes of field 4.
                    string __read_description = source.ReadString();
                    // description is assigned only when the result is non-null, so a null read
                    // leaves the previous value.
                    if (__read_description != null) { obj.description = __read_description; }
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Other field numbers are kept as extension data for a later Write.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty payload still returns a new SubmitCondition_27.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_27(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_28: parent in field 1, raceId in field 2, petCount in field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_28 obj, ProtoWriter dest)
    {
        // Only the exact type is written; subtypes throw.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_28)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_28), obj.GetType()); }
        // The parent is declared as SubmitCondition, so that overload writes it.
        SubmitCondition __self = obj.parentSubmitCondition_28;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The length prefix for the parent is settled when EndSubItem runs after the nested
            // Write.
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.raceId;
        // raceId 0 is omitted and reads back as 0.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.petCount;
        // petCount 4 writes 0x18 0x04; 0 writes nothing.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Unknown fields are re-emitted after the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_28; field numbers mirror its Write.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_28 Read(com.obrevel.xy.proto.SubmitCondition_28 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_28(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // The existing parent is reused as the merge target of the nested Read.
                    SubmitCondition __read_parentSubmitCondition_28 = obj.parentSubmitCondition_28;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_28 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_28, source);
                    // EndSubItem returns the reader to this message's fields after the parent.
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_28 != null)
                    {
                        obj.parentSubmitCondition_28 = __parentSubmitCondition_28;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_28(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.raceId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_28(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // A repeated field 3 keeps only its last value.
                    obj.petCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_28(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Fields without a case are kept on the object.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new object for an empty payload.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_28(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_29: parent in field 1, level in field 2, petCount in field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_29 obj, ProtoWriter dest)
    {
        // Subclasses throw here instead of being written.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_29)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_29), obj.GetType()); }
        // SubmitCondition-typed parent, written through the SubmitCondition overload.
        SubmitCondition __self = obj.parentSubmitCondition_29;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.level;
        // level 0 is omitted; level 10 writes 0x10 0x0A.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.petCount;
        // petCount under header 0x18; 0 is skipped.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Unknown fields are appended last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_29 with the field numbers of its Write.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_29 Read(com.obrevel.xy.proto.SubmitCondition_29 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_29(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Passes the current parent so the nested Read merges into it.
                    SubmitCondition __read_parentSubmitCondition_29 = obj.parentSubmitCondition_29;
                    // The nested Read is bounded by the parent's length prefix.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_29 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_29, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_29 != null)
                    {
                        obj.parentSubmitCondition_29 = __parentSubmitCondition_29;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_29(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Overwrites level with each field 2 that appears.
                    obj.level = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_29(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.petCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_29(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Keeps other field numbers so a later Write can emit them.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null return for an empty payload.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_29(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_3 with only two known fields: parent in field 1 and grade in
    /// field 2.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_3 obj, ProtoWriter dest)
    {
        // Exact-type check; a subtype throws.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_3)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_3), obj.GetType()); }
        // The parent is declared as SubmitCondition, selecting that Write overload.
        SubmitCondition __self = obj.parentSubmitCondition_3;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.grade;
        // grade 0 is omitted; grade 2 writes 0x10 0x02.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        // Any stored unknown fields, including a field 3, are written after grade.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_3; with only fields 1 and 2 known, every other number falls to the
    /// default branch.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_3 Read(com.obrevel.xy.proto.SubmitCondition_3 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_3(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // The existing parent is used as the target for merging.
                    SubmitCondition __read_parentSubmitCondition_3 = obj.parentSubmitCondition_3;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_3 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_3, source);
                    // Closes the parent sub-message before the next header is read.
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_3 != null)
                    {
                        obj.parentSubmitCondition_3 = __parentSubmitCondition_3;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_3(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Last occurrence of field 2 wins.
                    obj.grade = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_3(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // For example a field 3 in the payload is stored here, not dropped.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty payload yields a new SubmitCondition_3.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_3(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_30: parent in field 1, skillId in field 2, skillCount in field
    /// 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_30 obj, ProtoWriter dest)
    {
        // Refuses subclasses of SubmitCondition_30.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_30)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_30), obj.GetType()); }
        // Parent declared as SubmitCondition, written through that overload.
        SubmitCondition __self = obj.parentSubmitCondition_30;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.skillId;
        // skillId 0 is skipped; a value of 300 writes 0x10 0xAC 0x02.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = obj.skillCount;
        // skillCount follows under header 0x18 when non-zero.
        if (val3 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Unknown fields come last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_30 using the field numbers of its Write.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_30 Read(com.obrevel.xy.proto.SubmitCondition_30 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_30(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Reuses the current parent as the merge target.
                    SubmitCondition __read_parentSubmitCondition_30 = obj.parentSubmitCondition_30;
                    // The parent's length prefix bounds the nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_30 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_30, source);
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_30 != null)
                    {
                        obj.parentSubmitCondition_30 = __parentSubmitCondition_30;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_30(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    obj.skillId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_30(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // A repeated field 3 overwrites skillCount.
                    obj.skillCount = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_30(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Other field numbers are kept as extension data.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new object when no fields were present.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_30(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

    /// <summary>
    /// Serializes a SubmitCondition_31: parent in field 1 and trickId in field 2.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.SubmitCondition_31 obj, ProtoWriter dest)
    {
        // Only the exact type passes; subclasses throw.
        if (obj.GetType() != typeof(com.obrevel.xy.proto.SubmitCondition_31)) { TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SubmitCondition_31), obj.GetType()); }
        // Parent declared as SubmitCondition, so the SubmitCondition overload writes it.
        SubmitCondition __self = obj.parentSubmitCondition_31;
        if (__self != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(__self, dest);
            com.obrevel.xy.proto.TSModelSerializer.Write(__self, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int val2 = obj.trickId;
        // trickId 0 is omitted; trickId 5 writes 0x10 0x05.
        if (val2 != default(int))
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        // Re-emits unknown fields captured by Read.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a SubmitCondition_31; only fields 1 and 2 have cases.
    /// </summary>
    private static com.obrevel.xy.proto.SubmitCondition_31 Read(com.obrevel.xy.proto.SubmitCondition_31 obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {            
            switch(num)
            {
                case 1:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_31(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // The existing parent is passed in so repeated field 1 occurrences merge.
                    SubmitCondition __read_parentSubmitCondition_31 = obj.parentSubmitCondition_31;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var __parentSubmitCondition_31 = com.obrevel.xy.proto.TSModelSerializer.Read(__read_parentSubmitCondition_31, source);
                    // EndSubItem restores the outer message's bounds after the parent.
                    ProtoReader.EndSubItem(token, source);
                    if (__parentSubmitCondition_31 != null)
                    {
                        obj.parentSubmitCondition_31 = __parentSubmitCondition_31;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_31(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Last field 2 in the payload decides trickId.
                    obj.trickId = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_31(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
                    // Fields without a case are kept for a later Write.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures a non-null result for an empty payload.
        if(obj == null) {var __typed_obj = new com.obrevel.xy.proto.SubmitCondition_31(); ProtoReader.NoteObject(__typed_obj, source); obj = __typed_obj;}
        return obj;
    }

  }
}

#endregion
#pragma warning restore 1591
