/*
 * Converts several message types to and from the protocol buffer wire format using protobuf-net.
 * Each type has a static Write that emits its fields in field-number order and a static Read that
 * merges fields from a reader into an instance, creating one when none is given. Nested message
 * fields are written and read as length-prefixed sub-items by calling the Write or Read overload
 * for the nested type, so the methods reach one another through overload resolution on the value's
 * static type. Field numbers in each Write must match the case labels in the paired Read. Any
 * field a Read does not recognize is kept as extension data and written again at the end of the
 * next Write.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Expects a non-null instance, because the GetType call below would throw on null. Scalars
    /// equal to zero and strings that are null or empty produce no bytes, so a reader sees them as
    /// absent rather than as zero. Repeated fields are written unpacked, one header per element.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.Dress instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact Dress type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype throw instead of being written as its base type.
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.Dress))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Dress), instance.GetType());
      int num;
      // The field 1 varint header is tag 1*8+0 = 0x08, so id = 5 becomes the bytes 0x08 0x05.
      // Under the protobuf encoding, a negative id is still written, as a sign-extended varint ten
      // bytes long.
      if((num = instance.id) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      // sex and part follow the same rule as id: a zero value is omitted, not written as 0.
      if((num = instance.sex) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      if((num = instance.part) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      string str;
      // Null and empty are both skipped. After a round trip, an empty model is therefore not
      // written, and the reading side keeps whatever value its target instance already held.
      if((str = instance.model) == null)
      {
      }
      else
      {
        if(str == "")
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      // texture is written as field 5 under the same null-or-empty rule as model. Its header tag
      // is 5*8+2 = 0x2A.
      if((str = instance.texture) == null)
      {
      }
      else
      {
        if(str == "")
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      global::System.Collections.Generic.List<int> list;
      // A null list and an empty list both write nothing, the second because the loop runs zero
      // times, so the two cannot be told apart on the wire.
      if((list = instance.mainPropertyId) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<int>.Enumerator en;
        // Each element gets its own field 6 header rather than one packed block. For [3, 7] the
        // output is 0x30 0x03 0x30 0x07, since tag 6*8+0 = 48 = 0x30. Unlike the single scalars,
        // elements equal to zero are written.
        for(en = list.GetEnumerator(); en.MoveNext();)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(en.Current, writer);
        }
      }
      if((list = instance.mainPropertyValue) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<int>.Enumerator en;
        for(en = list.GetEnumerator(); en.MoveNext();)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(en.Current, writer);
        }
      }
      global::System.Collections.Generic.List<float> list_;
      // Floats use the Fixed32 wire type. For field 8 the header is 8*8+5 = 69 (0x45), followed by
      // exactly four bytes per value, whatever the value.
      if((list_ = instance.factor1) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<float>.Enumerator en;
        for(en = list_.GetEnumerator(); en.MoveNext();)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteSingle(en.Current, writer);
        }
      }
      if((list_ = instance.factor2) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<float>.Enumerator en;
        for(en = list_.GetEnumerator(); en.MoveNext();)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
          global::ProtoBuf.ProtoWriter.WriteSingle(en.Current, writer);
        }
      }
      // formula is written like mainPropertyId, as unpacked varints under field 10, with tag
      // 10*8+0 = 0x50.
      if((list = instance.formula) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<int>.Enumerator en;
        for(en = list.GetEnumerator(); en.MoveNext();)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(en.Current, writer);
        }
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so they
      // survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges into the given instance, or into a new one if it is null, and the final check ensures
    /// a non-null result. Fields absent from the input keep their current values, and repeated
    /// fields append to existing lists, so reading into a populated instance merges rather than
    /// replaces.
    /// </summary>
    static global::com.obrevel.xy.proto.Dress Read(global::com.obrevel.xy.proto.Dress instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader yields a field number above zero while fields remain. It yields zero at
      // the end of the current message or enclosing sub-item, which ends the loop.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // Each case creates the instance lazily so that a caller-supplied object is reused.
            // NoteObject registers a newly created object with the reader before any field is
            // stored on it.
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.id = reader.ReadInt32();
            break;
          case 2:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.sex = reader.ReadInt32();
            break;
          case 3:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.part = reader.ReadInt32();
            break;
          case 4:
            // str, list, list_, exp and token are declared in one case section but are in scope
            // for the whole switch block, so later cases reuse them. Each use assigns before
            // reading. Removing an earlier case means moving its declarations.
            string str;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Only a non-null result is stored. An empty string read from the wire does replace an
            // existing model.
            if((str = reader.ReadString()) != null)
            {
              instance.model = str;
            }
            break;
          case 5:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            if((str = reader.ReadString()) != null)
            {
              instance.texture = str;
            }
            break;
          case 6:
            global::System.Collections.Generic.List<int> list;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The list is created on first need and never cleared. Repeated occurrences of field
            // 6, even when other fields come between them, accumulate in one list, added to any
            // items the instance already held.
            if((list = instance.mainPropertyId) == null)
              instance.mainPropertyId = list = new global::System.Collections.Generic.List<int>();
            // Wire type String here marks a packed block: one length prefix followed by bare
            // varints. Any other wire type means unpacked elements, each with its own header.
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              int exp;
              // exp holds the current field number, and TryReadFieldHeader continues the loop only
              // while the next header repeats it. A different header is left for the outer loop.
              // For 0x30 0x03 0x30 0x07 0x38 0x01, the loop adds 3 and 7 and stops before field 7.
              exp = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(exp));
            }
            else
            {
              global::ProtoBuf.SubItemToken token;
              // StartSubItem bounds reading to the packed block's length, HasSubValue is true
              // while bytes remain in it, and EndSubItem closes the block and returns to the
              // enclosing message. For 0x32 0x02 0x03 0x07, the values 3 and 7 are added.
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 7:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // mainPropertyValue is filled independently of mainPropertyId. Nothing here keeps the
            // two lists the same length or pairs their elements.
            if((list = instance.mainPropertyValue) == null)
              instance.mainPropertyValue = list = new global::System.Collections.Generic.List<int>();
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              int exp;
              exp = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(exp));
            }
            else
            {
              global::ProtoBuf.SubItemToken token;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 8:
            global::System.Collections.Generic.List<float> list_;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // factor1 follows the same packed-or-unpacked choice, but with ReadSingle for
            // four-byte floats.
            if((list_ = instance.factor1) == null)
              instance.factor1 = list_ = new global::System.Collections.Generic.List<float>();
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              int exp;
              exp = reader.FieldNumber;
              do
              {
                list_.Add(reader.ReadSingle());
              }
              while(reader.TryReadFieldHeader(exp));
            }
            else
            {
              global::ProtoBuf.SubItemToken token;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue is given Fixed32 to match the element size, so a packed block with a
              // length prefix of 8 yields two floats.
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
              {
                list_.Add(reader.ReadSingle());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 9:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // factor2 mirrors factor1 under field 9 and likewise appends to any existing list.
            if((list_ = instance.factor2) == null)
              instance.factor2 = list_ = new global::System.Collections.Generic.List<float>();
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              int exp;
              exp = reader.FieldNumber;
              do
              {
                list_.Add(reader.ReadSingle());
              }
              while(reader.TryReadFieldHeader(exp));
            }
            else
            {
              global::ProtoBuf.SubItemToken token;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
              {
                list_.Add(reader.ReadSingle());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 10:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // formula uses the int32 packed-or-unpacked pattern of fields 6 and 7 under field 10.
            if((list = instance.formula) == null)
              instance.formula = list = new global::System.Collections.Generic.List<int>();
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              int exp;
              exp = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(exp));
            }
            else
            {
              global::ProtoBuf.SubItemToken token;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                list.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Dress();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Field numbers with no case are stored as extension data on the instance instead of
            // being skipped, and the Write above emits them again.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input never enters the loop, so this check is what returns a fresh instance instead
      // of null.
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.Dress();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes a nested message as field 1, then a string, two int32 values and an int64, each
    /// skipped when null, empty or zero. The same exact-type check as in the Dress Write applies.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.DressDto instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.DressDto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressDto), instance.GetType());
      global::com.obrevel.xy.proto.GeneralResponse val;
      if((val = instance.parentDressDto) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        // StartSubItem and EndSubItem bracket the nested bytes so the writer can emit their length
        // prefix, and the two must stay paired. The call between them resolves by the static type
        // of val to the matching Write overload.
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string str;
      if((str = instance.uniqueId) == null)
      {
      }
      else
      {
        if(str == "")
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      int num;
      // dressPropId and part are field 3 and field 4 varints, omitted when zero.
      if((num = instance.dressPropId) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      if((num = instance.part) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      long num_0;
      // expireAt is compared with 0L and written with WriteInt64, so a value beyond the int32
      // range, such as 5000000000, keeps its full width. A zero value is omitted.
      if((num_0 = instance.expireAt) != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num_0, writer);
      }
      else
      {
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same merge-and-create pattern as the Dress Read. An input with no fields returns a new
    /// DressDto.
    /// </summary>
    static global::com.obrevel.xy.proto.DressDto Read(global::com.obrevel.xy.proto.DressDto instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            global::com.obrevel.xy.proto.GeneralResponse val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The current nested value is passed in, so a repeated field 1 merges into the same
            // object. The result is assigned only when non-null, so a nested Read returning null
            // leaves the field as it was.
            val = instance.parentDressDto;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.parentDressDto = val;
            break;
          case 2:
            string str;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            if((str = reader.ReadString()) != null)
            {
              instance.uniqueId = str;
            }
            break;
          case 3:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The int32 and int64 fields simply overwrite. With no list or nesting, the last
            // occurrence in the input wins.
            instance.dressPropId = reader.ReadInt32();
            break;
          case 4:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.part = reader.ReadInt32();
            break;
          case 5:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.expireAt = reader.ReadInt64();
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.DressDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes a nested message as field 1 and dressId as a field 2 varint, which is skipped when
    /// zero. Unknown fields are appended last.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.DressProp instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.DressProp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressProp), instance.GetType());
      global::com.obrevel.xy.proto.Props val;
      if((val = instance.parentDressProp) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num;
      if((num = instance.dressId) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads field 1 by merging into the existing nested value and field 2 by overwriting. Every
    /// other number goes to extension data.
    /// </summary>
    static global::com.obrevel.xy.proto.DressProp Read(global::com.obrevel.xy.proto.DressProp instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            global::com.obrevel.xy.proto.Props val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressProp();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val = instance.parentDressProp;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Reading is limited to the sub-item's length, so the nested Read's loop stops at the
            // end of this block and not at the end of the outer message.
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.parentDressProp = val;
            break;
          case 2:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressProp();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.dressId = reader.ReadInt32();
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressProp();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.DressProp();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes opType as field 1, the nested DressDto as field 2 through the DressDto Write in this
    /// class, and playerId as a string in field 3, each omitted when zero, null or empty.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.DressUpdateNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.DressUpdateNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DressUpdateNotify), instance.GetType());
      int num;
      if((num = instance.opType) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::com.obrevel.xy.proto.DressDto val;
      if((val = instance.dress) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        // This reaches the DressDto Write above, which writes its own nested field 1. When both
        // are present, the output therefore nests two length-prefixed levels.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      string str;
      if((str = instance.playerId) == null)
      {
      }
      else
      {
        if(str == "")
        {
        }
        else
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads opType, a nested DressDto and playerId. Any other field number is kept as extension
    /// data, and a new instance is returned for empty input.
    /// </summary>
    static global::com.obrevel.xy.proto.DressUpdateNotify Read(global::com.obrevel.xy.proto.DressUpdateNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.opType = reader.ReadInt32();
            break;
          case 2:
            global::com.obrevel.xy.proto.DressDto val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val = instance.dress;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Uses the DressDto Read above, bounded by this sub-item, so its field numbers 1 to 5
            // are read in the nested scope and not confused with this message's own fields 1 to 3.
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.dress = val;
            break;
          case 3:
            string str;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            if((str = reader.ReadString()) != null)
            {
              instance.playerId = str;
            }
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.DressUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes a nested message as field 1, then each ItemDto in descreaseArray as its own field 2
    /// sub-item. Message elements cannot be packed, so neither this method nor its Read has a
    /// packed branch.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.DropRewards instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.DropRewards))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DropRewards), instance.GetType());
      global::com.obrevel.xy.proto.GeneralResponse val;
      if((val = instance.parentDropRewards) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list;
      if((list = instance.descreaseArray) == null)
      {
      }
      else
      {
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>.Enumerator en;
        for(en = list.GetEnumerator(); en.MoveNext();)
        {
          global::com.obrevel.xy.proto.ItemDto val_0;
          val_0 = en.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token;
          // Every element gets its own header and length prefix, so a list of three items produces
          // three separate field 2 entries, in list order.
          token = global::ProtoBuf.ProtoWriter.StartSubItem(val_0, writer);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(val_0, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same merge-and-create pattern as the other Read methods, with field 2 accumulating ItemDto
    /// elements.
    /// </summary>
    static global::com.obrevel.xy.proto.DropRewards Read(global::com.obrevel.xy.proto.DropRewards instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            global::com.obrevel.xy.proto.GeneralResponse val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DropRewards();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val = instance.parentDropRewards;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.parentDropRewards = val;
            break;
          case 2:
            global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> list;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DropRewards();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The list is created if missing and never cleared, so elements from the input are
            // appended after any the instance already had.
            if((list = instance.descreaseArray) == null)
              instance.descreaseArray = list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto>();
            // There is no wire-type test here: each element arrives as a length-prefixed block,
            // read one at a time while the next header is still field 2. The token declared in
            // case 1 is reused and assigned before each use.
            int exp;
            exp = reader.FieldNumber;
            do
            {
              global::com.obrevel.xy.proto.ItemDto val_0;
              val_0 = null;
              token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the ItemDto Read create a fresh object for each element, so
              // elements are added as new items and never merged into existing ones.
              val_0 = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ItemDto)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(val_0);
            }
            while(reader.TryReadFieldHeader(exp));
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.DropRewards();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.DropRewards();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// This type has no known fields, so only extension data is written. An instance without any
    /// produces zero bytes.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.DuplicateLoginNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.DuplicateLoginNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.DuplicateLoginNotify), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no switch, every field read is treated as unknown and kept as extension data. Empty
    /// input still returns a new instance.
    /// </summary>
    static global::com.obrevel.xy.proto.DuplicateLoginNotify Read(global::com.obrevel.xy.proto.DuplicateLoginNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        if(instance == null)
        {
          instance = new global::com.obrevel.xy.proto.DuplicateLoginNotify();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.DuplicateLoginNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1, 3 and 4, and no field numbered 2. The nested value in field 1 goes through
    /// the Write overload for its own type.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.EmbedGemProertyDto instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.EmbedGemProertyDto))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EmbedGemProertyDto), instance.GetType());
      global::com.obrevel.xy.proto.ExtraPropertyDto val;
      if((val = instance.extraProperty) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num;
      if((num = instance.position) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      if((num = instance.gemId) != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      else
      {
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// An input field numbered 2, like any number other than 1, 3 or 4, falls to the default case
    /// and is kept as extension data rather than dropped.
    /// </summary>
    static global::com.obrevel.xy.proto.EmbedGemProertyDto Read(global::com.obrevel.xy.proto.EmbedGemProertyDto instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            global::com.obrevel.xy.proto.ExtraPropertyDto val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val = instance.extraProperty;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.extraProperty = val;
            break;
          case 3:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.position = reader.ReadInt32();
            break;
          case 4:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.gemId = reader.ReadInt32();
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.EmbedGemProertyDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes two nested messages, scene as field 1 and player as field 2, each as a
    /// length-prefixed sub-item through its own type's Write overload. Either is omitted when null.
    /// </summary>
    static void Write(global::com.obrevel.xy.proto.EnterSceneNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
      if(instance.GetType() != typeof(global::com.obrevel.xy.proto.EnterSceneNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.EnterSceneNotify), instance.GetType());
      global::com.obrevel.xy.proto.ShortSceneDto val;
      if((val = instance.scene) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.obrevel.xy.proto.SimpleXYPlayerDto val_0;
      if((val_0 = instance.player) == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token;
        token = global::ProtoBuf.ProtoWriter.StartSubItem(val_0, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val_0, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads both nested messages by merging into the current values. A Read that returns null
    /// leaves the existing field unchanged.
    /// </summary>
    static global::com.obrevel.xy.proto.EnterSceneNotify Read(global::com.obrevel.xy.proto.EnterSceneNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            global::com.obrevel.xy.proto.ShortSceneDto val;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val = instance.scene;
            global::ProtoBuf.SubItemToken token;
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val = global::com.obrevel.xy.proto.TSModelSerializer.Read(val, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(val != null)
              instance.scene = val;
            break;
          case 2:
            global::com.obrevel.xy.proto.SimpleXYPlayerDto val_0;
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            val_0 = instance.player;
            // A separate name is needed because both case sections share one switch scope, where
            // token is already declared by case 1.
            global::ProtoBuf.SubItemToken token_0;
            token_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            val_0 = global::com.obrevel.xy.proto.TSModelSerializer.Read(val_0, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
            if(val_0 != null)
              instance.player = val_0;
            break;
          default:
            if(instance == null)
            {
              instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // As in every Read here, input with no fields still produces a new, registered instance
      // rather than null.
      if(instance == null)
      {
        instance = new global::com.obrevel.xy.proto.EnterSceneNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
  
}
