/*
 * Converts a group of message classes to and from the protobuf wire format as static Read and
 * Write overloads on a partial protobuf-net TypeModel. Each Write first rejects subclasses, then
 * emits fields in ascending field number. It skips zero ints, null or empty strings and null
 * sub-objects, and nests other messages by calling the matching overload between StartSubItem and
 * EndSubItem. Each Read loops over field headers, creates its instance lazily, registers it with
 * NoteObject and keeps unknown fields as extension data, which Write appends again after the known
 * fields. Int lists are read in both packed and repeated form but written repeated.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given instance, or a new one when it is null, and returns it. Fields 1 and 5
    /// overwrite, while fields 2 to 4 append to their lists. Reading into an already populated
    /// object therefore adds to its lists instead of replacing them.
    /// </summary>
    private static global::com.obrevel.xy.proto.RandomTollgateMonster Read(global::com.obrevel.xy.proto.RandomTollgateMonster instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the data, or at the end of the enclosing
        // length-delimited block when this Read runs as a nested message. That zero is what ends
        // the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
{
              // Every case repeats the lazy creation because fields may arrive in any order, and
              // whichever comes first must create the object. NoteObject then registers it with
              // the reader so protobuf-net can track the reference.
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // A varint read. For example, bytes 08 07 (field 1, wire type Variant, value 7) set
              // id to 7. Under standard int32 encoding a negative value arrives as a ten-byte
              // varint.
              global::System.Int32 value1 = source.ReadInt32();
              (instance.id) = value1;
              continue;
            }
            case 2:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // The existing list is reused, so several occurrences of field 2 anywhere in the
              // message, or a prior value on a reused instance, all accumulate into one list.
              global::System.Collections.Generic.List<global::System.Int32> value2 = instance.npcMonsterId;
              if(value2 == null)
              {
                value2 = new global::System.Collections.Generic.List<int>();
                instance.npcMonsterId = value2;
              }
              // Wire type String marks the packed form, where one length-delimited block holds
              // many varints. Example: 12 04 01 02 AC 02 is field 2 with a 4-byte block and
              // appends 1, 2 and 300.
              if(source.WireType == ProtoBuf.WireType.String)
              {
                // packed
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // HasSubValue stays true while bytes remain inside the packed block, and each pass
                // consumes exactly one varint.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                    // expands collection with "int"
                    
                    value2.Add(source.ReadInt32());
                }
                // EndSubItem must be called with the token from StartSubItem. It checks that the
                // block was fully consumed and restores the outer read limit, so omitting it would
                // leave the reader stuck inside the block.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                // expands collection with "int"
                
                int field = source.FieldNumber;
                do {
                    value2.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(field));
              }
              continue;
            }
            case 3:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // Same packed-or-repeated handling as field 2, accumulating into randomRate. The
              // reused local name is legal because each case has its own braces.
              global::System.Collections.Generic.List<global::System.Int32> value2 = instance.randomRate;
              if(value2 == null)
              {
                value2 = new global::System.Collections.Generic.List<int>();
                instance.randomRate = value2;
              }
              // Example packed input for field 3: 1A 02 05 06 appends 5 and 6 to randomRate.
              if(source.WireType == ProtoBuf.WireType.String)
              {
                // packed
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                    // expands collection with "int"
                    
                    value2.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                // expands collection with "int"
                
                int field = source.FieldNumber;
                do {
                    value2.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(field));
              }
              continue;
            }
            case 4:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // Same handling again for field 4, weatherId; a repeated element here has header
              // byte 0x20 per value.
              global::System.Collections.Generic.List<global::System.Int32> value2 = instance.weatherId;
              if(value2 == null)
              {
                value2 = new global::System.Collections.Generic.List<int>();
                instance.weatherId = value2;
              }
              if(source.WireType == ProtoBuf.WireType.String)
              {
                // packed
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                    // expands collection with "int"
                    
                    value2.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                // expands collection with "int"
                
                int field = source.FieldNumber;
                do {
                    value2.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(field));
              }
              continue;
            }
            case 5:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // A plain overwrite, so if field 5 appears twice the later value wins.
              global::System.Int32 value1 = source.ReadInt32();
              (instance.dayNightType) = value1;
              continue;
            }
            // Unknown field numbers are not skipped but stored on the instance as extension data.
            // This keeps data from newer senders intact when the object is written back out.
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        // Reached with a null instance only when the message had no fields at all, so an empty
        // message still yields a non-null object rather than null.
        if(instance == null) instance = new com.obrevel.xy.proto.RandomTollgateMonster();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a Rank as fields 1 (id), 2 (name) and 3 (count), each omitted when it holds its default.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.Rank instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Rank type is accepted. A subclass instance makes ThrowUnexpectedSubtype
        // throw before any bytes are written.
        if(instance.GetType() != typeof(com.obrevel.xy.proto.Rank)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Rank), instance.GetType());}
        {
            global::System.Int32 val = instance.id;
            // Zero is not written. Read never sees the field and leaves id as it was, so a reused
            // instance with a nonzero id keeps that old value instead of becoming 0.
            if((val != default(global::System.Int32)))
            {
              // Header for field 1 with wire type Variant is the single byte 0x08, followed by the
              // varint; for example, id 7 becomes 08 07.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.String val = instance.name;
            // Null and empty strings are both left out, so a reader cannot tell them apart and
            // simply leaves name untouched.
            if (val != null && val != "")
            {
              // A string goes out as a length-delimited field: header 0x12, a length varint and
              // the UTF-8 bytes.
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.count;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Extension data captured by Read is appended after all known fields, so unknown fields
        // always come last in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads Rank fields 1 to 3 into the instance. Any other field number is kept as extension data.
/// </summary>
private static global::com.obrevel.xy.proto.Rank Read(global::com.obrevel.xy.proto.Rank instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.Rank();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.id) = value1;
              continue;
            }
case 2: {
              if(instance == null) instance = new com.obrevel.xy.proto.Rank();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // ReadString consumes the length-prefixed bytes. The null check guards the
              // assignment so that name is only replaced with an actual string.
              string val = source.ReadString();
              if(val!=null)
              {
              (instance.name) = val;
              }
              continue;
            }
            case 3:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.Rank();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.count) = value1;
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.Rank();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.Rank();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a RankAwards: id as field 1, then each itemConfigId entry as its own field 2.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.RankAwards instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.RankAwards)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RankAwards), instance.GetType());}
        {
            global::System.Int32 val = instance.id;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::System.Int32> vals = instance.itemConfigId;
            // A null list writes nothing, and so does an empty one. On read the list is then left
            // untouched.
            if (vals != null) {
                global::System.Collections.Generic.List<global::System.Int32>.Enumerator en = vals.GetEnumerator();
            
                // Every element is written, zeros included, in the repeated form with one header
                // per value. For example, [5, 0] becomes 10 05 10 00, which the Read below accepts
                // through its non-packed branch.
                while (en.MoveNext())
                {
                  global::System.Int32 val = en.Current;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                  ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads RankAwards. Field 2 appends to itemConfigId in either packed or repeated form, so both
/// encodings decode to the same list.
/// </summary>
private static global::com.obrevel.xy.proto.RankAwards Read(global::com.obrevel.xy.proto.RankAwards instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RankAwards();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.id) = value1;
              continue;
            }
            case 2:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RankAwards();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Collections.Generic.List<global::System.Int32> value2 = instance.itemConfigId;
              if(value2 == null)
              {
                value2 = new global::System.Collections.Generic.List<int>();
                instance.itemConfigId = value2;
              }
              // Packed example for itemConfigId: 12 03 05 AC 02 appends 5 and 300.
              if(source.WireType == ProtoBuf.WireType.String)
              {
                // packed
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                    // expands collection with "int"
                    
                    value2.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              } else {
                // expands collection with "int"
                
                int field = source.FieldNumber;
                // Repeated example: 10 05 10 00 appends 5 and 0, matching what the Write above
                // produces.
                do {
                    value2.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(field));
              }
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.RankAwards();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.RankAwards();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a RealItem. The GeneralItem held in parentRealItem goes first as nested message field 1,
/// followed by six int fields numbered 2 to 7.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.RealItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.RealItem)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.RealItem), instance.GetType());}
        {
            com.obrevel.xy.proto.GeneralItem val = instance.parentRealItem;
            if (val != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              // StartSubItem opens a length-delimited block for the nested object, and EndSubItem
              // closes it. Every call between them writes inside that block, so the two calls must
              // stay paired.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
              // The overload is chosen by the static type GeneralItem, so the nested bytes are
              // exactly those of the GeneralItem Write.
              com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The int fields below all follow one rule: zero is omitted and any other value is
            // written as a varint under its own field number.
            global::System.Int32 val = instance.itemType;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.maxOverlay;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.bindType;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.buyPrice;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.salePrice;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.applyTime;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads a RealItem. The nested GeneralItem is merged into any existing parentRealItem, while the
/// int fields overwrite.
/// </summary>
private static global::com.obrevel.xy.proto.RealItem Read(global::com.obrevel.xy.proto.RealItem instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
{
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // The current parent object, possibly null, is handed to the nested Read. Its fields
              // are then merged into the existing object rather than replacing it, and a new one
              // is created only when none exists.
              com.obrevel.xy.proto.GeneralItem newSubValue = instance.parentRealItem;
              // The sub-item token limits the nested Read to the block's length, so its header
              // loop ends at the block boundary instead of consuming the rest of the RealItem.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.obrevel.xy.proto.GeneralItem parent = com.obrevel.xy.proto.TSModelSerializer.Read(newSubValue,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The assignment is skipped on a null result, so an already set parent is never
              // cleared by a nested read.
              if(parent != null)
              {
                (instance.parentRealItem) = parent;
              }
              continue;
            }
            case 2:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // Fields 2 to 7 are plain varint overwrites. A field missing from the input leaves
              // the corresponding member as it was.
              global::System.Int32 value1 = source.ReadInt32();
              (instance.itemType) = value1;
              continue;
            }
            case 3:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.maxOverlay) = value1;
              continue;
            }
            case 4:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.bindType) = value1;
              continue;
            }
            case 5:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.buyPrice) = value1;
              continue;
            }
            case 6:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.salePrice) = value1;
              continue;
            }
            case 7:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.applyTime) = value1;
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.RealItem();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a ReboundState: nested GameVideoTargetState parent as field 1, reboundId string as field
/// 2 and hp as field 3.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.ReboundState instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.ReboundState)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ReboundState), instance.GetType());}
        {
            com.obrevel.xy.proto.GameVideoTargetState val = instance.parentReboundState;
            if (val != null)
            {
              // Header for a nested message in field 1 is 0x0A, followed by the length of the
              // nested bytes and then the bytes themselves.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
              com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::System.String val = instance.reboundId;
            if (val != null && val != "")
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // An hp of 0 is not sent. Reading into an existing ReboundState whose hp is nonzero
            // therefore keeps the old hp rather than resetting it.
            global::System.Int32 val = instance.hp;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads a ReboundState. The parent is merged, reboundId is replaced only by a non-null string, and
/// hp is overwritten.
/// </summary>
private static global::com.obrevel.xy.proto.ReboundState Read(global::com.obrevel.xy.proto.ReboundState instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
{
              if(instance == null) instance = new com.obrevel.xy.proto.ReboundState();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // Passing the existing parentReboundState lets repeated occurrences of field 1 merge
              // into one parent object instead of each replacing the last.
              com.obrevel.xy.proto.GameVideoTargetState newSubValue = instance.parentReboundState;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.obrevel.xy.proto.GameVideoTargetState parent = com.obrevel.xy.proto.TSModelSerializer.Read(newSubValue,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(parent != null)
              {
                (instance.parentReboundState) = parent;
              }
              continue;
            }
case 2: {
              if(instance == null) instance = new com.obrevel.xy.proto.ReboundState();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // The null guard means only a string actually read replaces reboundId; an empty
              // string read from the input is still assigned.
              string val = source.ReadString();
              if(val!=null)
              {
              (instance.reboundId) = val;
              }
              continue;
            }
            case 3:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ReboundState();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.hp) = value1;
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.ReboundState();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.ReboundState();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a ResourceNpcStateDto in field order 1, 2, 3: remainResources, then each seat, then the
/// NpcStateDto parent last.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.ResourceNpcStateDto instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.ResourceNpcStateDto)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ResourceNpcStateDto), instance.GetType());}
        {
            global::System.Int32 val = instance.remainResources;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto> vals = instance.seats;
            if (vals != null) {
                global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto>.Enumerator en = vals.GetEnumerator();
            
                // Each seat is its own length-delimited field 2 with header byte 0x12. Three seats
                // therefore produce three separate headers rather than one packed block.
                while (en.MoveNext())
                {
                  global::com.obrevel.xy.proto.ResourceSeatDto val = en.Current;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // Here the parent is field 3 and is written after the list, unlike the other messages,
            // which place their parent at field 1.
            com.obrevel.xy.proto.NpcStateDto val = instance.parentResourceNpcStateDto;
            if (val != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
              com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads a ResourceNpcStateDto. Seats are appended to the existing list, and the parent is merged
/// into any existing one.
/// </summary>
private static global::com.obrevel.xy.proto.ResourceNpcStateDto Read(global::com.obrevel.xy.proto.ResourceNpcStateDto instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourceNpcStateDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.remainResources) = value1;
              continue;
            }
case 2: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourceNpcStateDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // The seat list is created on demand and reused otherwise, so seats from an earlier
              // read of the same instance remain at the front.
              global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto> vals = instance.seats;
              if(vals == null)
              {
                vals = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto>();
                instance.seats = vals;
              }
              // expands collection with "com.obrevel.xy.proto.ResourceSeatDto"
              do
              {
              global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null target, so every seat is a fresh object. This
              // differs from the parent field, which merges into an existing object.
              com.obrevel.xy.proto.ResourceSeatDto seat = com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.ResourceSeatDto)null,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The loop keeps reading while the next header is field 2 again. Each iteration
              // opens and closes its own sub-item so the seats' bytes do not run together.
              vals.Add(seat); } while (source.TryReadFieldHeader(2));
              continue;
            }
case 3: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourceNpcStateDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // Same merge pattern as the other parent fields, applied to the NpcStateDto at field
              // 3.
              com.obrevel.xy.proto.NpcStateDto newSubValue = instance.parentResourceNpcStateDto;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.obrevel.xy.proto.NpcStateDto parent = com.obrevel.xy.proto.TSModelSerializer.Read(newSubValue,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(parent != null)
              {
                (instance.parentResourceNpcStateDto) = parent;
              }
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourceNpcStateDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.ResourceNpcStateDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a ResourcePointInfoDto: GeneralResponse parent as field 1, npcId as field 2, each seat as
/// field 3 and remainResource as field 4.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.ResourcePointInfoDto instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.ResourcePointInfoDto)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ResourcePointInfoDto), instance.GetType());}
        {
            com.obrevel.xy.proto.GeneralResponse val = instance.parentResourcePointInfoDto;
            if (val != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
              com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::System.Int32 val = instance.npcId;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto> vals = instance.seats;
            if (vals != null) {
                global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto>.Enumerator en = vals.GetEnumerator();
            
                while (en.MoveNext())
                {
                  global::com.obrevel.xy.proto.ResourceSeatDto val = en.Current;
                  // Header byte for each seat is 0x1A (field 3, wire type String). It is repeated
                  // once per element, followed by that seat's length-prefixed bytes.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // Example: remainResource 12 writes 20 0C, while 0 writes nothing.
            global::System.Int32 val = instance.remainResource;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads a ResourcePointInfoDto. The parent is merged, seats are appended as new objects, and the
/// two ints overwrite.
/// </summary>
private static global::com.obrevel.xy.proto.ResourcePointInfoDto Read(global::com.obrevel.xy.proto.ResourcePointInfoDto instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
{
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              com.obrevel.xy.proto.GeneralResponse newSubValue = instance.parentResourcePointInfoDto;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.obrevel.xy.proto.GeneralResponse parent = com.obrevel.xy.proto.TSModelSerializer.Read(newSubValue,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              if(parent != null)
              {
                (instance.parentResourcePointInfoDto) = parent;
              }
              continue;
            }
            case 2:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.npcId) = value1;
              continue;
            }
case 3: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              // The list is reused when present, so decoding into a populated instance adds the
              // new seats after the old ones.
              global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto> vals = instance.seats;
              if(vals == null)
              {
                vals = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ResourceSeatDto>();
                instance.seats = vals;
              }
              // expands collection with "com.obrevel.xy.proto.ResourceSeatDto"
              do
              {
              global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target forces a new ResourceSeatDto for each element, so no two entries
              // share an object.
              com.obrevel.xy.proto.ResourceSeatDto seat = com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.ResourceSeatDto)null,source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The literal 3 must match this case's field number. The loop consumes only
              // consecutive seat headers, and the first other header is left for the outer switch.
              vals.Add(seat); } while (source.TryReadFieldHeader(3));
              continue;
            }
            case 4:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.remainResource) = value1;
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointInfoDto();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a ResourcePointUpdateNotify with only two varints. For example, npcId 12 and
/// remainResource 0 produce just 08 0C, and an all-zero instance produces no known fields at all.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.ResourcePointUpdateNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.ResourcePointUpdateNotify)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ResourcePointUpdateNotify), instance.GetType());}
        {
            global::System.Int32 val = instance.npcId;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Int32 val = instance.remainResource;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
/// <summary>
/// Reads a ResourcePointUpdateNotify. A missing field keeps the instance's current value, which for
/// a newly created object is the type's default.
/// </summary>
private static global::com.obrevel.xy.proto.ResourcePointUpdateNotify Read(global::com.obrevel.xy.proto.ResourcePointUpdateNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
          switch (fieldNumber) {
            case 1:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointUpdateNotify();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.npcId) = value1;
              continue;
            }
            case 2:
            {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointUpdateNotify();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              global::System.Int32 value1 = source.ReadInt32();
              (instance.remainResource) = value1;
              continue;
            }
            default: {
              if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointUpdateNotify();  ProtoBuf.ProtoReader.NoteObject(instance, source);
              source.AppendExtensionData(instance);
              continue;
            }
          }
        }
        if(instance == null) instance = new com.obrevel.xy.proto.ResourcePointUpdateNotify();  ProtoBuf.ProtoReader.NoteObject(instance, source);
        return instance;
    }
/// <summary>
/// Writes a ResourceSeatDto using field numbers 1, 3, 4 and 5: the GeneralResponse parent, each
/// player info, npcId and pos.
/// </summary>
private static void Write(global::com.obrevel.xy.proto.ResourceSeatDto instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(com.obrevel.xy.proto.ResourceSeatDto)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ResourceSeatDto), instance.GetType());}
        {
            com.obrevel.xy.proto.GeneralResponse val = instance.parentResourceSeatDto;
            if (val != null)
            {
              // The parent goes out first as field 1 with header 0x0A and a length-prefixed nested
              // block.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
              com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            global::System.Collections.Generic.List<com.obrevel.xy.proto.SeatPlayerInfoDto> vals = instance.playerInfos;
            if (vals != null) {
                global::System.Collections.Generic.List<com.obrevel.xy.proto.SeatPlayerInfoDto>.Enumerator en = vals.GetEnumerator();
            
                while (en.MoveNext())
                {
                  global::com.obrevel.xy.proto.SeatPlayerInfoDto val = en.Current;
                  // Each SeatPlayerInfoDto is its own field 3 block with header 0x1A. A null list
                  // writes none, and so does an empty one.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                  com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            global::System.Int32 val = instance.npcId;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Example: pos 3 writes 28 03, while pos 0 is omitted.
            global::System.Int32 val = instance.pos;
            if((val != default(global::System.Int32)))
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Unknown fields kept from an earlier Read follow all known fields, including the player
        // info blocks.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}

#pragma warning restore 1591, 0612, 3021
