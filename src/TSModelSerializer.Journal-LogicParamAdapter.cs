/*
 * Encodes and decodes eight message types to and from the protocol-buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one slice of a partial TypeModel. Each type has a
 * Write and a Read. Write emits the known fields in field-number order, skips zero, false, null
 * and empty values, and then replays unknown fields kept as extension data. Read loops over field
 * headers, creates the target object lazily on the first field, merges values into it and sends
 * unrecognized numbers to extension data. Nested messages are framed as length-delimited sub-items
 * and handed to the matching overload, so LineupDto calls the LineupPetDto overload, which calls
 * the PetDto overload. Readers accept repeated int fields packed or unpacked, but writers always
 * emit them unpacked.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a Journal's eight known fields as tag-value pairs. Ints at zero and strings that
    /// are null or empty are left out, so a reader treats them as absent and keeps its own value.
    /// For example, id 5 with every other field zero or empty writes just 0x08 0x05 (field 1,
    /// varint), followed by any extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Journal obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type check makes a derived instance throw here instead of being written with
      // only Journal's eight fields.
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.Journal)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Journal), obj.GetType());
      int num;
      // Each property is read once into num by the assign-in-condition pattern. A negative value
      // such as -1 is still written because only zero is skipped, and as a plain int32 varint it
      // takes ten bytes rather than one.
      if (0 != (num = obj.id))
      {
        // The header packs field number and wire type into one varint: (1 << 3) | 0 gives 0x08
        // here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (0 != (num = obj.index))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      string str;
      // Null and the empty string are both skipped. An empty title therefore cannot be told apart
      // from a missing one after a round trip.
      if (null != (str = obj.title) && "" != str)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      // Same zero-skip rule as id. A type of 0 is never sent, so a reader cannot see the
      // difference between 0 and absent.
      if (0 != (num = obj.type))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Same zero-skip rule for param: a negative param is written as a ten-byte varint, and zero
      // is omitted.
      if (0 != (num = obj.param))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      System.Collections.Generic.List<string> list;
      // Repeated strings go out unpacked, one field-6 header per element in list order. For
      // example, content ["a", "b"] becomes two field-6 entries. An empty list writes nothing,
      // exactly like a null one.
      if (null != (list = obj.content))
      {
        // This is the expanded form of foreach over the list's struct enumerator. Changing the
        // list while it is being written makes MoveNext throw, and the finally still disposes the
        // enumerator.
        System.Collections.Generic.List<string>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            string current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // chapterId and plotId follow the same rule: written as varints only when non-zero, in
      // ascending field order after the content list.
      if (0 != (num = obj.chapterId))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (0 != (num = obj.plotId))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Unknown fields that an earlier Read captured on this object are appended after the known
      // ones. This lets fields this model does not define survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from the reader into obj, which may be null or an existing instance to update.
    /// Scalars overwrite, so if field 1 appears twice the last value wins. The field-6 list is
    /// appended to and never replaced. The method returns obj and creates one even when the input
    /// holds no fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.Journal Read(global::com.obrevel.xy.proto.Journal obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader yields 0 at the end of the input or of the enclosing sub-item, which stops
      // the loop. Each positive result is a field number taken from the stream.
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            // Creation is deferred until a field actually arrives. NoteObject registers the new
            // instance with the reader before any field is assigned. The same block repeats in
            // every case so that whichever field comes first builds the object.
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            // A plain overwrite: reading into an existing Journal replaces its id only if field 1
            // is present in the stream.
            obj.id = reader.ReadInt32();
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            obj.index = reader.ReadInt32();
            break;
          case 3:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            string str;
            // A null result from ReadString leaves any title already on obj in place instead of
            // clearing it.
            if (null != (str = reader.ReadString()))
            {
              obj.title = str;
              break;
            }
            break;
          case 4:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            obj.type = reader.ReadInt32();
            break;
          case 5:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            obj.param = reader.ReadInt32();
            break;
          case 6:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            System.Collections.Generic.List<string> list1;
            // The list is created only when absent. Reading into an existing Journal therefore
            // appends to its content rather than starting a new list.
            if (null == (list1 = obj.content))
              obj.content = list1 = new System.Collections.Generic.List<string>();
            // TryReadFieldHeader consumes the next header only if it carries this same field
            // number, so a contiguous run of field-6 entries is drained in this loop. A header
            // with a different number is left for the outer ReadFieldHeader. Field-6 entries that
            // are not adjacent still reach the same list on a later pass through this case.
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              // The do-while adds the value whose header the outer loop already read before
              // checking for more. A single field-6 entry therefore still yields exactly one
              // element.
              list1.Add(reader.ReadString());
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            break;
          case 7:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            obj.chapterId = reader.ReadInt32();
            break;
          case 8:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            obj.plotId = reader.ReadInt32();
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
              obj = (global::com.obrevel.xy.proto.Journal) instance;
            }
            // Unknown field numbers are kept on obj as extension data instead of being dropped.
            // For example, a field 9 sent by a newer peer is stored here, and Write appends it
            // back out.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Reached when the caller passed null and the input had no fields at all. An empty message
      // still produces a new Journal rather than null.
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.Journal(), reader);
        obj = (global::com.obrevel.xy.proto.Journal) instance;
      }
      return obj;
    }
    /// <summary>
    /// Emits the journals id list unpacked as field 1, then the nested parentJournalDto as
    /// length-delimited field 2. A null list or null nested object contributes no bytes.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.JournalDto obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.JournalDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.JournalDto), obj.GetType());
      System.Collections.Generic.List<int> list;
      // The journals list is written unpacked even though its Read also understands the packed
      // form.
      if (null != (list = obj.journals))
      {
        System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            // Unpacked encoding: [3, 7] is written as 0x08 0x03 0x08 0x07, one header per value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::com.obrevel.xy.proto.GeneralResponse instance;
      // The nested response is written only when present. A null parent leaves field 2 out
      // entirely, rather than writing an empty sub-message.
      if (null != (instance = obj.parentJournalDto))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
        // length prefix. The token from StartSubItem must reach the matching EndSubItem, with the
        // nested Write called in between.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a JournalDto by appending field-1 ids to journals and merging field 2 into the
    /// existing parentJournalDto. Unknown fields go to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.JournalDto Read(global::com.obrevel.xy.proto.JournalDto obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalDto(), reader);
              obj = (global::com.obrevel.xy.proto.JournalDto) instance;
            }
            System.Collections.Generic.List<int> list;
            if (null == (list = obj.journals))
              obj.journals = list = new System.Collections.Generic.List<int>();
            // Field 1 can arrive in two forms. With a varint wire type it is a run of unpacked
            // values, drained like the Journal content list. With wire type String it is a single
            // packed block, handled after this branch.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
            // Packed form: one length-delimited block of varints, e.g. 0x0A 0x02 0x03 0x07 for [3,
            // 7]. HasSubValue stays true while bytes remain inside the block, and EndSubItem
            // returns the reader to the enclosing message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              list.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalDto(), reader);
              obj = (global::com.obrevel.xy.proto.JournalDto) instance;
            }
            // The current parentJournalDto is passed to the nested Read. A second occurrence of
            // field 2 therefore merges into the existing object instead of replacing it, which
            // matches protobuf's rule for embedded messages.
            global::com.obrevel.xy.proto.GeneralResponse generalResponse1 = obj.parentJournalDto;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(generalResponse1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.obrevel.xy.proto.GeneralResponse generalResponse3;
            // Only a non-null result is stored, so this branch never clears an existing
            // parentJournalDto.
            if (null != (generalResponse3 = generalResponse2))
            {
              obj.parentJournalDto = generalResponse3;
              break;
            }
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalDto(), reader);
              obj = (global::com.obrevel.xy.proto.JournalDto) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalDto(), reader);
        obj = (global::com.obrevel.xy.proto.JournalDto) instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes only the journalId list, unpacked, as one field-1 entry per id. Null and empty lists
    /// both produce no known fields, only any extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.JournalNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.JournalNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.JournalNotify), obj.GetType());
      System.Collections.Generic.List<int> list;
      if (null != (list = obj.journalId))
      {
        System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same two-form reading of field 1 as JournalDto: unpacked runs via
    /// TryReadFieldHeader, or a packed length-delimited block. Both forms append to journalId.
    /// </summary>
    private static global::com.obrevel.xy.proto.JournalNotify Read(global::com.obrevel.xy.proto.JournalNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalNotify(), reader);
              obj = (global::com.obrevel.xy.proto.JournalNotify) instance;
            }
            System.Collections.Generic.List<int> list;
            // The list is created before the wire type is examined. Even a packed block of length
            // zero therefore leaves journalId non-null and empty.
            if (null == (list = obj.journalId))
              obj.journalId = list = new System.Collections.Generic.List<int>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Values are read until the packed block is exhausted. An id list such as [1, 2, 300]
            // decodes as 1, 2 and the two-byte varint 0xAC 0x02.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              list.Add(reader.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalNotify(), reader);
              obj = (global::com.obrevel.xy.proto.JournalNotify) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.JournalNotify(), reader);
        obj = (global::com.obrevel.xy.proto.JournalNotify) instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes scene as field 1 and player as field 2, each as a length-delimited message through
    /// the ShortSceneDto and ShortXYPlayerDto overloads. A null property is omitted rather than
    /// written empty.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.KickoutSceneNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.KickoutSceneNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.KickoutSceneNotify), obj.GetType());
      global::com.obrevel.xy.proto.ShortSceneDto instance1;
      // The scene is written before the player. Either can be null independently, so the output
      // may hold one, both or neither field.
      if (null != (instance1 = obj.scene))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.obrevel.xy.proto.ShortXYPlayerDto instance2;
      if (null != (instance2 = obj.player))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance2, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance2, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads scene and player as nested sub-items and merges each into the value obj already holds.
    /// Unrecognized numbers become extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.KickoutSceneNotify Read(global::com.obrevel.xy.proto.KickoutSceneNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.KickoutSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.KickoutSceneNotify) instance;
            }
            // The existing scene is passed in, so repeated field-1 entries accumulate into a
            // single ShortSceneDto instead of the last one winning.
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto1 = obj.scene;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(shortSceneDto1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto3;
            if (null != (shortSceneDto3 = shortSceneDto2))
            {
              obj.scene = shortSceneDto3;
              break;
            }
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.KickoutSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.KickoutSceneNotify) instance;
            }
            // Same merge pattern for player: the current ShortXYPlayerDto is handed to its Read,
            // and the property is replaced only by a non-null result.
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto1 = obj.player;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(shortXyPlayerDto1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto3;
            if (null != (shortXyPlayerDto3 = shortXyPlayerDto2))
            {
              obj.player = shortXyPlayerDto3;
              break;
            }
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.KickoutSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.KickoutSceneNotify) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.KickoutSceneNotify(), reader);
        obj = (global::com.obrevel.xy.proto.KickoutSceneNotify) instance;
      }
      return obj;
    }
    /// <summary>
    /// Uses the same wire layout as KickoutSceneNotify: scene in field 1 and player in field 2. The
    /// bytes alone do not say which of the two types they encode, so the caller must already know
    /// the expected type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LeaveSceneNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.LeaveSceneNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LeaveSceneNotify), obj.GetType());
      global::com.obrevel.xy.proto.ShortSceneDto instance1;
      if (null != (instance1 = obj.scene))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.obrevel.xy.proto.ShortXYPlayerDto instance2;
      if (null != (instance2 = obj.player))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance2, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance2, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the KickoutSceneNotify reader field for field. Nested scene and player merge into
    /// existing values, and other numbers become extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.LeaveSceneNotify Read(global::com.obrevel.xy.proto.LeaveSceneNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LeaveSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.LeaveSceneNotify) instance;
            }
            // The current scene is handed to the nested Read so a repeated field 1 updates the
            // same object.
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto1 = obj.scene;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(shortSceneDto1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.obrevel.xy.proto.ShortSceneDto shortSceneDto3;
            if (null != (shortSceneDto3 = shortSceneDto2))
            {
              obj.scene = shortSceneDto3;
              break;
            }
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LeaveSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.LeaveSceneNotify) instance;
            }
            // The same merge applies to player, and the property is assigned only when the nested
            // Read returns non-null.
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto1 = obj.player;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(shortXyPlayerDto1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.obrevel.xy.proto.ShortXYPlayerDto shortXyPlayerDto3;
            if (null != (shortXyPlayerDto3 = shortXyPlayerDto2))
            {
              obj.player = shortXyPlayerDto3;
              break;
            }
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LeaveSceneNotify(), reader);
              obj = (global::com.obrevel.xy.proto.LeaveSceneNotify) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LeaveSceneNotify(), reader);
        obj = (global::com.obrevel.xy.proto.LeaveSceneNotify) instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested parentLineupDto as field 1, then every LineupPetDto in first as field 2
    /// and in bench as field 3. Each element is its own length-delimited entry, written in list
    /// order, so element order within each list survives the round trip.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LineupDto obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.LineupDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LineupDto), obj.GetType());
      global::com.obrevel.xy.proto.GeneralResponse instance1;
      // The parent response goes out first, and only when non-null.
      if (null != (instance1 = obj.parentLineupDto))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(instance1, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance1, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
      }
      System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> list1;
      if (null != (list1 = obj.first))
      {
        System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>.Enumerator enumerator = list1.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::com.obrevel.xy.proto.LineupPetDto instance2 = enumerator.Current;
            // Each pet gets its own header and sub-item, so a first list of three pets yields
            // three separate field-2 entries rather than one combined block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance2, writer);
            global::com.obrevel.xy.proto.TSModelSerializer.Write(instance2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> list2;
      if (null != (list2 = obj.bench))
      {
        System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>.Enumerator enumerator = list2.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::com.obrevel.xy.proto.LineupPetDto instance2 = enumerator.Current;
            // bench elements use field 3. This number is the only thing that keeps them apart from
            // first elements on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance2, writer);
            global::com.obrevel.xy.proto.TSModelSerializer.Write(instance2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a LineupDto by merging field 1 into parentLineupDto and appending decoded pets to
    /// first (field 2) or bench (field 3).
    /// </summary>
    private static global::com.obrevel.xy.proto.LineupDto Read(global::com.obrevel.xy.proto.LineupDto obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupDto) instance;
            }
            // The existing parentLineupDto is passed to its Read, so it is updated in place across
            // repeated field-1 entries.
            global::com.obrevel.xy.proto.GeneralResponse generalResponse1 = obj.parentLineupDto;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(generalResponse1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.obrevel.xy.proto.GeneralResponse generalResponse3;
            if (null != (generalResponse3 = generalResponse2))
            {
              obj.parentLineupDto = generalResponse3;
              break;
            }
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupDto) instance;
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> list1;
            // first is appended to, so reading into an existing LineupDto adds pets to its list
            // rather than replacing them.
            if (null == (list1 = obj.first))
              obj.first = list1 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>();
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read with null, so a fresh LineupPetDto is built for every entry.
              // Unlike single nested fields, list elements are never merged into earlier ones.
              global::com.obrevel.xy.proto.LineupPetDto lineupPetDto = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.LineupPetDto) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
              list1.Add(lineupPetDto);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            break;
          case 3:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupDto) instance;
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> list2;
            // bench follows the same rules as first: it is created only when absent, each entry
            // becomes a new LineupPetDto, and contiguous field-3 entries are drained in one loop.
            if (null == (list2 = obj.bench))
              obj.bench = list2 = new System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>();
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.obrevel.xy.proto.LineupPetDto lineupPetDto = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.LineupPetDto) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
              list2.Add(lineupPetDto);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupDto) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupDto(), reader);
        obj = (global::com.obrevel.xy.proto.LineupDto) instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested petDto as field 1, then position and aiId as varints, each omitted when
    /// zero. A position of 0 and a missing position look the same on the wire.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LineupPetDto obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.LineupPetDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LineupPetDto), obj.GetType());
      global::com.obrevel.xy.proto.PetDto instance;
      // petDto is written through the PetDto overload inside its own length-delimited frame, and
      // only when non-null.
      if (null != (instance = obj.petDto))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(instance, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num;
      if (0 != (num = obj.position))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (0 != (num = obj.aiId))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a LineupPetDto by merging field 1 into the existing petDto and overwriting position
    /// and aiId when they appear.
    /// </summary>
    private static global::com.obrevel.xy.proto.LineupPetDto Read(global::com.obrevel.xy.proto.LineupPetDto obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupPetDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupPetDto) instance;
            }
            global::com.obrevel.xy.proto.PetDto petDto1 = obj.petDto;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested PetDto Read receives the current petDto, so a repeated field 1 merges
            // into it.
            global::com.obrevel.xy.proto.PetDto petDto2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(petDto1, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::com.obrevel.xy.proto.PetDto petDto3;
            if (null != (petDto3 = petDto2))
            {
              obj.petDto = petDto3;
              break;
            }
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupPetDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupPetDto) instance;
            }
            // A later field-2 entry overwrites an earlier one, so the last position in the stream
            // wins.
            obj.position = reader.ReadInt32();
            break;
          case 3:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupPetDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupPetDto) instance;
            }
            obj.aiId = reader.ReadInt32();
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupPetDto(), reader);
              obj = (global::com.obrevel.xy.proto.LineupPetDto) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LineupPetDto(), reader);
        obj = (global::com.obrevel.xy.proto.LineupPetDto) instance;
      }
      return obj;
    }
    /// <summary>
    /// Writes three strings and four scalars in field-number order. Strings skip null and empty,
    /// ints skip zero, and the bool is written only when true.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LittleHelper obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.LittleHelper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LittleHelper), obj.GetType());
      int num;
      if (0 != (num = obj.id))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      string str;
      // subject is treated like Journal's title: an empty string is indistinguishable from null
      // after a round trip.
      if (null != (str = obj.subject) && "" != str)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      if (0 != (num = obj.grade))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (0 != (num = obj.type))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      bool flag;
      // Only true is written, as field 5 with varint 1 (bytes 0x28 0x01). False produces nothing,
      // so a reader keeps whatever force value its object already has.
      if (flag = obj.force)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      }
      if (0 != (num = obj.times))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // description (field 7) and tip (field 8) follow the same null-or-empty skip as subject.
      if (null != (str = obj.description) && "" != str)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      if (null != (str = obj.tip) && "" != str)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Applies the same merge rules as the Journal reader. Ints and the bool overwrite. Strings
    /// overwrite only when ReadString returns non-null. Unknown fields go to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.LittleHelper Read(global::com.obrevel.xy.proto.LittleHelper obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          case 1:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            obj.id = reader.ReadInt32();
            break;
          case 2:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            string str1;
            if (null != (str1 = reader.ReadString()))
            {
              obj.subject = str1;
              break;
            }
            break;
          case 3:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            obj.grade = reader.ReadInt32();
            break;
          case 4:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            obj.type = reader.ReadInt32();
            break;
          case 5:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            // Field 5 arrives only when the sender's value was true, so an object that already
            // held true stays true if the field is absent.
            obj.force = reader.ReadBoolean();
            break;
          case 6:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            obj.times = reader.ReadInt32();
            break;
          case 7:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            string str2;
            // A non-null description replaces any earlier one. A null read keeps the current text.
            if (null != (str2 = reader.ReadString()))
            {
              obj.description = str2;
              break;
            }
            break;
          case 8:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            string str3;
            if (null != (str3 = reader.ReadString()))
            {
              obj.tip = str3;
              break;
            }
            break;
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
              obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LittleHelper(), reader);
        obj = (global::com.obrevel.xy.proto.LittleHelper) instance;
      }
      return obj;
    }
    /// <summary>
    /// Declares no fields of its own. Anything it writes comes from extension data captured by an
    /// earlier Read, which lets unknown content pass through unchanged.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.LogicParamAdapter obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::com.obrevel.xy.proto.LogicParamAdapter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.LogicParamAdapter), obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number falls to the default branch, so all incoming fields are kept verbatim as
    /// extension data for a later Write.
    /// </summary>
    private static global::com.obrevel.xy.proto.LogicParamAdapter Read(global::com.obrevel.xy.proto.LogicParamAdapter obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while (0 < (field = reader.ReadFieldHeader()))
      {
        switch (field)
        {
          // With no known numbers, even field 1 lands here and is stored as extension data. The
          // object is still created lazily on the first field.
          default:
            if (null == obj)
            {
              object instance;
              global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LogicParamAdapter(), reader);
              obj = (global::com.obrevel.xy.proto.LogicParamAdapter) instance;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty input with a null obj still yields a new LogicParamAdapter, consistent with the
      // other readers.
      if (null == obj)
      {
        object instance;
        global::ProtoBuf.ProtoReader.NoteObject(instance = (object) new global::com.obrevel.xy.proto.LogicParamAdapter(), reader);
        obj = (global::com.obrevel.xy.proto.LogicParamAdapter) instance;
      }
      return obj;
    }
  }
}
