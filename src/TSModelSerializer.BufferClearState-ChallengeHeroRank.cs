/*
 * Converts a set of message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Write and one static Read overload
 * per message type. Each Write emits known fields in field-number order, skipping defaults, and
 * then replays any retained unknown fields. Each Read loops over field headers until the current
 * message or sub-item ends, creating the target object on first use, and dispatches on field
 * number. Nested messages and list elements recurse into the matching overload inside
 * StartSubItem/EndSubItem pairs, so the same reader or writer carries state through the whole
 * object graph.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Reads field 1 as a nested GameVideoTargetState and keeps every other field as extension
    /// data. When obj is non-null the stream is merged into it rather than into a fresh instance.
    /// </summary>
    private static com.obrevel.xy.proto.BufferClearState Read(com.obrevel.xy.proto.BufferClearState obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop; inside a sub-item the reader's length limit stops this loop at the nested
      // message's last byte.
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            // The object is created lazily in every case, so a caller that passes null gets an
            // instance only once a field arrives, or from the fallback after the loop. NoteObject
            // registers it with the reader before any nested content is read into it.
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.BufferClearState();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The existing nested value is passed in so the nested Read merges into it; with null
            // it builds a new instance.
            com.obrevel.xy.proto.GameVideoTargetState r = obj.parentBufferClearState;
            // StartSubItem reads the length prefix and bounds the reader to it, and EndSubItem
            // must follow with the same token to restore the outer limit; skipping EndSubItem
            // would leave the outer loop reading inside the wrong bounds.
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            // Only a non-null result replaces the field, so a nested Read that yields nothing
            // leaves the prior value in place.
            if(r != null)
            {
              obj.parentBufferClearState = r;
            }
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.BufferClearState();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Unrecognized field numbers are stored on obj rather than dropped, and the Write
            // overloads replay them through ProtoWriter.AppendExtensionData so they survive a
            // read-then-write round trip.
            reader.AppendExtensionData(obj);
            break;
          }
        }
      // An empty input, for example zero bytes, never enters the loop, so this fallback guarantees
      // a non-null return even then.
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.BufferClearState();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes field 1 as a nested GameVideoTargetState and field 2 as a repeated int list, then any
    /// retained unknown fields.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.BufferRemoveState obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Exact type match is required: an instance of a derived type throws here instead of being
      // written with only these fields.
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.BufferRemoveState))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.BufferRemoveState), obj.GetType());
      }
      com.obrevel.xy.proto.GameVideoTargetState x1 = obj.parentBufferRemoveState;
      // A null nested value writes nothing at all. When present, the header is field 1 with wire
      // type String, which is key byte (1 << 3) | 2 = 10.
      if(x1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The sub-item token brackets the nested bytes so they become one length-delimited value;
        // EndSubItem must be called with the same token.
        global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, writer);
        com.obrevel.xy.proto.TSModelSerializer.Write(x1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
      }
      // A null list writes nothing, and so does an empty one, since the loop runs zero times.
      System.Collections.Generic.List<int> x2 = obj.buffId;
      if(x2 != null)
      {
        // Each element gets its own header, so the list is written unpacked. For example, buffId
        // [3, 5] becomes key 16 ((2 << 3) | 0), 3, key 16, 5.
        foreach(int x3 in x2)
        {
          int value = x3;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
        }
      }
      // Retained unknown fields are appended after all known fields, so their position relative to
      // known fields is not kept from the input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges field 1 into the nested GameVideoTargetState and appends field 2 values to buffId;
    /// other fields go to extension data.
    /// </summary>
    private static com.obrevel.xy.proto.BufferRemoveState Read(com.obrevel.xy.proto.BufferRemoveState obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.BufferRemoveState();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            com.obrevel.xy.proto.GameVideoTargetState r = obj.parentBufferRemoveState;
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            if(r != null)
            {
              obj.parentBufferRemoveState = r;
            }
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.BufferRemoveState();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            System.Collections.Generic.List<int> r;
            // The existing list is reused, so values read into an already populated object are
            // appended after the current entries, not substituted for them.
            r = obj.buffId;
            if(r == null)
            {
              r = new global::System.Collections.Generic.List<int>();
              obj.buffId = r;
            }
            // Both encodings of the repeated int are accepted. Wire type String means the packed
            // form; any other wire type is treated as one unpacked value per header.
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              // The field number is captured so TryReadFieldHeader consumes only immediately
              // following headers for the same field. For example, 16,3,16,5 adds 3 and then 5 in
              // one pass; a later non-adjacent field 2 comes back through this case and appends to
              // the same list.
              int fieldid2 = reader.FieldNumber;
              do
              {
                r.Add((int)reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(fieldid2));
            }
            else
            {
              // Packed form: key 18 ((2 << 3) | 2), a length, then bare varints. For example,
              // 18,2,3,5 yields 3 and 5; HasSubValue turns false when the length is used up.
              global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                r.Add((int)reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(st1, reader);
            }
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.BufferRemoveState();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.BufferRemoveState();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// No known fields exist for this type, so the only output is whatever unknown fields were
    /// retained from an earlier read; a new instance writes zero bytes.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.CancelCrossSignupNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.CancelCrossSignupNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CancelCrossSignupNotify), obj.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number falls through to the default branch, so all incoming fields are kept as
    /// extension data and an empty input still yields a new instance.
    /// </summary>
    private static com.obrevel.xy.proto.CancelCrossSignupNotify Read(com.obrevel.xy.proto.CancelCrossSignupNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CancelCrossSignupNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.CancelCrossSignupNotify();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested GeneralResponse as field 1, then success, petId and id, each omitted when
    /// it holds its type's default value.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.CatchPetResult obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.CatchPetResult))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CatchPetResult), obj.GetType());
      }
      com.obrevel.xy.proto.GeneralResponse x1 = obj.parentCatchPetResult;
      if(x1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, writer);
        com.obrevel.xy.proto.TSModelSerializer.Write(x1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
      }
      bool x2 = obj.success;
      // A false value is not written, so a reader sees false only as an absent field and keeps the
      // receiving object's current value.
      if(x2 != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)x2, writer);
      }
      int x3 = obj.petId;
      // Zero is skipped the same way, so petId 0 and a missing petId look identical on the wire.
      if(x3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x3, writer);
      }
      string x4 = obj.id;
      // Both null and the empty string are omitted, so neither case can be told apart after a
      // round trip.
      if(x4 != null)
      {
        if(x4 != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString((string)x4, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields 1 to 4 into obj in whatever order they appear. A repeated scalar field
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static com.obrevel.xy.proto.CatchPetResult Read(com.obrevel.xy.proto.CatchPetResult obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            com.obrevel.xy.proto.GeneralResponse r = obj.parentCatchPetResult;
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            if(r != null)
            {
              obj.parentCatchPetResult = r;
            }
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Overwrites success outright; it is not combined with any earlier value.
            obj.success = reader.ReadBoolean();
          }
          break;
          case 3:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.petId = reader.ReadInt32();
          }
          break;
          case 4:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Only a non-null string replaces id; otherwise the object's current value stays.
            string x4 = reader.ReadString();
            if(x4 != null)
            {
              obj.id = x4;
            }
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetResult();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.CatchPetResult();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes id, minSuccessRate and description as fields 1 to 3, skipping 0, null and empty
    /// values, then retained unknown fields.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.CatchPetTip obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.CatchPetTip))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.CatchPetTip), obj.GetType());
      }
      int x1 = obj.id;
      if(x1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x1, writer);
      }
      int x2 = obj.minSuccessRate;
      if(x2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x2, writer);
      }
      string x3 = obj.description;
      if(x3 != null)
      {
        if(x3 != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString((string)x3, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills fields 1 to 3 of a CatchPetTip, last occurrence winning, and stores other fields as
    /// extension data.
    /// </summary>
    private static com.obrevel.xy.proto.CatchPetTip Read(com.obrevel.xy.proto.CatchPetTip obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetTip();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.id = reader.ReadInt32();
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetTip();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.minSuccessRate = reader.ReadInt32();
          }
          break;
          case 3:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetTip();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            string x3 = reader.ReadString();
            if(x3 != null)
            {
              obj.description = x3;
            }
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.CatchPetTip();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.CatchPetTip();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes thirteen int fields numbered 1 to 13 in order, each as a varint omitted when 0. For
    /// example, an object with only manualWinCopper 40 produces key 80 ((10 &lt;&lt; 3) | 0)
    /// followed by 40.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.ChallengeBonus obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.ChallengeBonus))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeBonus), obj.GetType());
      }
      // Negative ints are written by WriteInt32 as ten-byte varints, as protocol buffers' int32
      // encoding requires, so negative values cost far more space than small positive ones.
      int x1 = obj.id;
      if(x1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x1, writer);
      }
      int x2 = obj.manualWinPlayerExp;
      if(x2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x2, writer);
      }
      int x3 = obj.manualWinPetExp;
      if(x3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x3, writer);
      }
      int x4 = obj.manualLosePlayerExp;
      if(x4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x4, writer);
      }
      int x5 = obj.manualLosePetExp;
      if(x5 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x5, writer);
      }
      int x6 = obj.autoWinPlayerExp;
      if(x6 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x6, writer);
      }
      int x7 = obj.autoWinPetExp;
      if(x7 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x7, writer);
      }
      int x8 = obj.autoLosePlayerExp;
      if(x8 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x8, writer);
      }
      int x9 = obj.autoLosePetExp;
      if(x9 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x9, writer);
      }
      int x10 = obj.manualWinCopper;
      if(x10 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x10, writer);
      }
      int x11 = obj.manualLoseCopper;
      if(x11 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x11, writer);
      }
      int x12 = obj.autoWinCopper;
      if(x12 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x12, writer);
      }
      int x13 = obj.autoLoseCopper;
      if(x13 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x13, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of fields 1 to 13 sets one int field of ChallengeBonus directly. A field absent from
    /// the input keeps the value the instance already had, which for a fresh object is whatever its
    /// constructor leaves.
    /// </summary>
    private static com.obrevel.xy.proto.ChallengeBonus Read(com.obrevel.xy.proto.ChallengeBonus obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // No case checks the wire type before calling ReadInt32; the reader interprets the value
      // according to the wire type found in the header.
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.id = reader.ReadInt32();
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualWinPlayerExp = reader.ReadInt32();
          }
          break;
          case 3:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualWinPetExp = reader.ReadInt32();
          }
          break;
          case 4:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualLosePlayerExp = reader.ReadInt32();
          }
          break;
          case 5:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualLosePetExp = reader.ReadInt32();
          }
          break;
          case 6:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoWinPlayerExp = reader.ReadInt32();
          }
          break;
          case 7:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoWinPetExp = reader.ReadInt32();
          }
          break;
          case 8:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoLosePlayerExp = reader.ReadInt32();
          }
          break;
          case 9:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoLosePetExp = reader.ReadInt32();
          }
          break;
          case 10:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualWinCopper = reader.ReadInt32();
          }
          break;
          case 11:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.manualLoseCopper = reader.ReadInt32();
          }
          break;
          case 12:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoWinCopper = reader.ReadInt32();
          }
          break;
          case 13:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.autoLoseCopper = reader.ReadInt32();
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeBonus();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.ChallengeBonus();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes remainCount and maxCount as fields 1 and 2, the nested GeneralResponse as field 3,
    /// and buyCount as field 4, in that order.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.ChallengeCountNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.ChallengeCountNotify))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeCountNotify), obj.GetType());
      }
      int x1 = obj.remainCount;
      if(x1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x1, writer);
      }
      int x2 = obj.maxCount;
      if(x2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x2, writer);
      }
      // The nested message sits between two scalar fields on the wire; the reader's switch does
      // not depend on this order.
      com.obrevel.xy.proto.GeneralResponse x3 = obj.parentChallengeCountNotify;
      if(x3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st3 = global::ProtoBuf.ProtoWriter.StartSubItem(x3, writer);
        com.obrevel.xy.proto.TSModelSerializer.Write(x3, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st3, writer);
      }
      int x4 = obj.buyCount;
      if(x4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)x4, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 in any order and merges field 3 into the existing nested GeneralResponse
    /// when there is one.
    /// </summary>
    private static com.obrevel.xy.proto.ChallengeCountNotify Read(com.obrevel.xy.proto.ChallengeCountNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.remainCount = reader.ReadInt32();
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.maxCount = reader.ReadInt32();
          }
          break;
          case 3:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            com.obrevel.xy.proto.GeneralResponse r = obj.parentChallengeCountNotify;
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            if(r != null)
            {
              obj.parentChallengeCountNotify = r;
            }
          }
          break;
          case 4:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            obj.buyCount = reader.ReadInt32();
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.ChallengeCountNotify();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested PvpGameVideo as field 1 when it is non-null, followed by retained unknown
    /// fields.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.ChallengeGameVideo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.ChallengeGameVideo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeGameVideo), obj.GetType());
      }
      com.obrevel.xy.proto.PvpGameVideo x1 = obj.parentChallengeGameVideo;
      if(x1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, writer);
        com.obrevel.xy.proto.TSModelSerializer.Write(x1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges field 1 into the existing nested PvpGameVideo, or into a new one, and keeps other
    /// fields as extension data.
    /// </summary>
    private static com.obrevel.xy.proto.ChallengeGameVideo Read(com.obrevel.xy.proto.ChallengeGameVideo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeGameVideo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            com.obrevel.xy.proto.PvpGameVideo r = obj.parentChallengeGameVideo;
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            if(r != null)
            {
              obj.parentChallengeGameVideo = r;
            }
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeGameVideo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.ChallengeGameVideo();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested GeneralResponse as field 1 and each entry of heroRanks as its own field 2
    /// sub-message.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.ChallengeHeroRank obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(obj.GetType() != typeof(global::com.obrevel.xy.proto.ChallengeHeroRank))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ChallengeHeroRank), obj.GetType());
      }
      com.obrevel.xy.proto.GeneralResponse x1 = obj.parentChallengeHeroRank;
      if(x1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(x1, writer);
        com.obrevel.xy.proto.TSModelSerializer.Write(x1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
      }
      System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> x2 = obj.heroRanks;
      if(x2 != null)
      {
        // Each element gets its own header and length-delimited block. Message lists have no
        // packed form, so three entries produce three field 2 records.
        foreach(com.obrevel.xy.proto.ChallengePlayerDto x3 in x2)
        {
          com.obrevel.xy.proto.ChallengePlayerDto item = x3;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          com.obrevel.xy.proto.TSModelSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges field 1 into the existing nested GeneralResponse and appends every field 2
    /// sub-message to heroRanks.
    /// </summary>
    private static com.obrevel.xy.proto.ChallengeHeroRank Read(com.obrevel.xy.proto.ChallengeHeroRank obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeHeroRank();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            com.obrevel.xy.proto.GeneralResponse r = obj.parentChallengeHeroRank;
            global::ProtoBuf.SubItemToken st2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            r = com.obrevel.xy.proto.TSModelSerializer.Read(r, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st2, reader);
            if(r != null)
            {
              obj.parentChallengeHeroRank = r;
            }
          }
          break;
          case 2:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeHeroRank();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The list is created only when absent; an existing list is extended, so reading twice
            // into the same object accumulates entries from both inputs.
            System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> r;
            r = obj.heroRanks;
            if(r == null)
            {
              r = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto>();
              obj.heroRanks = r;
            }
            // The captured field number lets the do-while loop take consecutive field 2 records
            // without going back through the switch; a field 2 that appears later returns to this
            // case and appends to the same list.
            int fieldid2 = reader.FieldNumber;
            do
            {
              System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> r2;
              r2 = r;
              global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes each element a fresh instance, so list entries are never merged
              // into one another or into existing entries.
              com.obrevel.xy.proto.ChallengePlayerDto item = com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.ChallengePlayerDto)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(st1, reader);
              // Elements are added in wire order, so list order matches the order in which Write
              // emitted them.
              r2.Add(item);
            }
            while(reader.TryReadFieldHeader(fieldid2));
          }
          break;
          default:
          {
            if(obj == null)
            {
              obj = new global::com.obrevel.xy.proto.ChallengeHeroRank();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          }
        }
      // If the input holds no fields at all, a new ChallengeHeroRank is still returned, with
      // heroRanks left as the constructor sets it.
      if(obj == null)
      {
        obj = new global::com.obrevel.xy.proto.ChallengeHeroRank();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

  }
}
