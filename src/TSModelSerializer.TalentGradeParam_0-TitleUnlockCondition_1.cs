/*
 * Reads and writes a set of message types as protobuf wire data through protobuf-net's ProtoReader
 * and ProtoWriter, with one Read or Write overload per type. Each Write first rejects subclasses
 * of its exact type. It then emits only the fields that are set, in ascending field-number order,
 * and ends with any extension data. Nested parent or child messages go into length-delimited
 * sub-items, and the matching overload in this class is called for them recursively. Each Read
 * loops over field headers until none remain. It creates the instance lazily, registers it with
 * NoteObject, sends unknown field numbers to extension data and never returns null.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is the only field this type knows. Every other field number goes to extension data,
    /// so a message written by a schema with more fields keeps those fields when it is written
    /// again.
    /// </summary>
    private static TalentGradeParam_0 Read(TalentGradeParam_0 instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        // Field 1 is a length-delimited sub-message holding the parent TalentGradeParam. The
        // current parent is passed in, so a repeated field 1 can merge into the existing object
        // instead of starting over.
        if (num == 1)
        {
          if (instance == null)
          {
            instance = new TalentGradeParam_0();
            // NoteObject registers the new object with the reader as soon as it exists, before any
            // nested content is read. Later references met during the same read can then resolve
            // to this object.
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          TalentGradeParam parentTalentGradeParam0 = instance.parentTalentGradeParam_0;
          // StartSubItem reads the length prefix and limits the reader to that many bytes.
          // EndSubItem must get the same token back to restore the outer limit. Without it, the
          // outer loop would go on reading inside the sub-message's bytes.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          TalentGradeParam talentGradeParam = TSModelSerializer.Read(parentTalentGradeParam0, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null result replaces the stored parent. Otherwise the existing value is
          // left as it was.
          if (talentGradeParam != null)
          {
            instance.parentTalentGradeParam_0 = talentGradeParam;
            continue;
          }
          continue;
        }
        // Any field number other than 1 reaches this point. The instance must exist first because
        // extension data is stored on the object itself.
        if (instance == null)
        {
          instance = new TalentGradeParam_0();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // The unknown field's raw bytes are kept in the instance's extension store.
        // ProtoWriter.AppendExtensionData in the matching Write can then emit them again
        // unchanged.
        reader.AppendExtensionData(instance);
      }
      // This is reached when the message had no fields at all, for example an empty sub-item. The
      // caller then still gets a fresh, registered object instead of null.
      if (instance == null)
      {
        instance = new TalentGradeParam_0();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// GetType is compared for exact equality, so any subclass of TalentGradeParam_1 raises
    /// ThrowUnexpectedSubtype. This routine only knows this type's own fields and would silently
    /// drop a subclass's extra data.
    /// </summary>
    private static void Write(TalentGradeParam_1 obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TalentGradeParam_1))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TalentGradeParam_1), obj.GetType());
      TalentGradeParam parentTalentGradeParam1 = obj.parentTalentGradeParam_1;
      if (parentTalentGradeParam1 != null)
      {
        // Wire type String means length-delimited. Field 1 with wire type 2 gives the header byte
        // 0x0A, since (1 << 3) | 2 = 10. The length prefix is completed by EndSubItem once the
        // nested bytes are known.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTalentGradeParam1, dest);
        // This resolves at compile time to the TalentGradeParam overload, because of the declared
        // type of the local. The parent is therefore written with that type's field layout, nested
        // inside field 1.
        TSModelSerializer.Write(parentTalentGradeParam1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data goes last, after all known fields. Unknown fields captured by Read are
      // therefore re-emitted after the fields this code understands.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same shape as the TalentGradeParam_0 reader. Only field 1 is recognised, it merges into
    /// parentTalentGradeParam_1, and all other fields go to extension data.
    /// </summary>
    private static TalentGradeParam_1 Read(TalentGradeParam_1 instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num == 1)
        {
          if (instance == null)
          {
            instance = new TalentGradeParam_1();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // The existing parent is handed to the nested Read so that it can fill that object
          // rather than allocate a new one.
          TalentGradeParam parentTalentGradeParam1 = instance.parentTalentGradeParam_1;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          TalentGradeParam talentGradeParam = TSModelSerializer.Read(parentTalentGradeParam1, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (talentGradeParam != null)
          {
            instance.parentTalentGradeParam_1 = talentGradeParam;
            continue;
          }
          continue;
        }
        if (instance == null)
        {
          instance = new TalentGradeParam_1();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TalentGradeParam_1();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Both int lists are written unpacked: every element gets its own header. For example,
    /// propertyId [5, 7] emits 0x10 05 0x10 07, where 0x10 = (2 &lt;&lt; 3) | 0 for field 2 as a
    /// varint. A null or empty list writes nothing.
    /// </summary>
    private static void Write(TalentGradeParam_2 obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TalentGradeParam_2))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TalentGradeParam_2), obj.GetType());
      TalentGradeParam parentTalentGradeParam2 = obj.parentTalentGradeParam_2;
      if (parentTalentGradeParam2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(parentTalentGradeParam2, dest);
        TSModelSerializer.Write(parentTalentGradeParam2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // The null check matters because a list that Read never touched can stay null, and foreach
      // over null would throw.
      if (obj.propertyId != null)
      {
        foreach (int num in obj.propertyId)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      if (obj.effect != null)
      {
        // Field 3 headers are 0x18, from (3 << 3) | 0. For example, effect [1] emits 0x18 01.
        foreach (int num in obj.effect)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 2 and 3 accept both unpacked and packed encodings. Incoming values are appended to
    /// whatever the lists already hold, so reading into an existing instance adds to it rather than
    /// replacing it.
    /// </summary>
    private static TalentGradeParam_2 Read(TalentGradeParam_2 instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TalentGradeParam_2();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            TalentGradeParam parentTalentGradeParam2 = instance.parentTalentGradeParam_2;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            TalentGradeParam talentGradeParam = TSModelSerializer.Read(parentTalentGradeParam2, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if (talentGradeParam != null)
            {
              instance.parentTalentGradeParam_2 = talentGradeParam;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TalentGradeParam_2();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // A null list gets a new List here, assigned back to instance.propertyId.
            List<int> propertyIds = instance.propertyId;
            if (propertyIds == null)
              instance.propertyId = propertyIds = new List<int>();
            // Any wire type other than String is taken as the unpacked form. The do-while reads
            // the current value, then uses TryReadFieldHeader to take in further headers for the
            // same field number one after another. It stops at the first different header without
            // consuming it, and the outer ReadFieldHeader picks that header up.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
                propertyIds.Add(reader.ReadInt32());
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // String wire type means the packed form: one length-delimited block of back-to-back
            // varints. HasSubValue stays true while bytes remain in the block. For example, 0x12
            // 02 05 07 adds 5 and 7 to propertyIds.
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              propertyIds.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            continue;
          case 3:
            if (instance == null)
            {
              instance = new TalentGradeParam_2();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // As with field 2, a new list created here is stored back into instance.effect.
            List<int> effects = instance.effect;
            if (effects == null)
              instance.effect = effects = new List<int>();
            // Same unpacked and packed split as field 2. Values from both encodings collect in one
            // list, in the order they appear in the stream.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
                effects.Add(reader.ReadInt32());
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              effects.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            continue;
          // Unknown field numbers leave the switch through break instead of continue. This drops
          // them into the extension-data handling below the switch.
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TalentGradeParam_2();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TalentGradeParam_2();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Each scalar int is written only when it is nonzero. A stored 0 is therefore absent on the
    /// wire, and after a round trip the field holds whatever a new instance starts with. For
    /// example, round = 3 emits 0x18 03.
    /// </summary>
    private static void Write(TalentGradeParam_3 obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TalentGradeParam_3))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TalentGradeParam_3), obj.GetType());
      TalentGradeParam parentTalentGradeParam3 = obj.parentTalentGradeParam_3;
      if (parentTalentGradeParam3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTalentGradeParam3, dest);
        TSModelSerializer.Write(parentTalentGradeParam3, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int buffId = obj.buffId;
      if (buffId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 writes a varint. A negative value such as -1 is sign-extended and takes ten
        // bytes, not one.
        ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
      }
      int round = obj.round;
      if (round != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(round, dest);
      }
      int probability = obj.probability;
      if (probability != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(probability, dest);
      }
      int effect = obj.effect;
      if (effect != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(effect, dest);
      }
      int failedEffect = obj.failedEffect;
      if (failedEffect != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(failedEffect, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Each scalar case assigns directly. If the same field number appears more than once, the last
    /// value read wins.
    /// </summary>
    private static TalentGradeParam_3 Read(TalentGradeParam_3 instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            TalentGradeParam parentTalentGradeParam3 = instance.parentTalentGradeParam_3;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            TalentGradeParam talentGradeParam = TSModelSerializer.Read(parentTalentGradeParam3, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (talentGradeParam != null)
            {
              instance.parentTalentGradeParam_3 = talentGradeParam;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // buffId is overwritten with no default check. An explicit 0 in the stream still
            // replaces any earlier value.
            instance.buffId = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.round = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.probability = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.effect = reader.ReadInt32();
            continue;
          case 6:
            if (instance == null)
            {
              instance = new TalentGradeParam_3();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.failedEffect = reader.ReadInt32();
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TalentGradeParam_3();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TalentGradeParam_3();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// The parent SystemNotify is nested as field 1, and content is field 2 as a length-delimited
    /// UTF-8 string.
    /// </summary>
    private static void Write(TextNotify obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TextNotify))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TextNotify), obj.GetType());
      SystemNotify parentTextNotify = obj.parentTextNotify;
      if (parentTextNotify != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTextNotify, dest);
        TSModelSerializer.Write(parentTextNotify, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      string content = obj.content;
      // Null and empty strings are both skipped. A reader therefore cannot tell them apart, and
      // content stays at the new instance's initial value.
      if (content != null && !(content == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(content, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static TextNotify Read(TextNotify instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TextNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The existing parent is passed to the SystemNotify reader so that repeated
            // occurrences of field 1 merge into one object.
            SystemNotify parentTextNotify = instance.parentTextNotify;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            SystemNotify systemNotify = TSModelSerializer.Read(parentTextNotify, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (systemNotify != null)
            {
              instance.parentTextNotify = systemNotify;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TextNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Only a non-null result is stored. If the field repeats, the later string replaces
            // the earlier one rather than being joined to it.
            string content = reader.ReadString();
            if (content != null)
            {
              instance.content = content;
              continue;
            }
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TextNotify();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TextNotify();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Two fields only: id as a varint in field 1, written when nonzero, and desc as a string in
    /// field 2, written when non-null and non-empty.
    /// </summary>
    private static void Write(TimingSystemNotice obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TimingSystemNotice))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TimingSystemNotice), obj.GetType());
      int id = obj.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      string desc = obj.desc;
      if (desc != null && !(desc == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(desc, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill id and desc. Anything else is kept as extension data, so fields this
    /// code does not know survive a read-then-write cycle.
    /// </summary>
    private static TimingSystemNotice Read(TimingSystemNotice instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TimingSystemNotice();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TimingSystemNotice();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string desc = reader.ReadString();
            if (desc != null)
            {
              instance.desc = desc;
              continue;
            }
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TimingSystemNotice();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TimingSystemNotice();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Seven fields are written in order. Five are scalars or strings with default checks. Field 6
    /// is a nested GameObjectTypedMessage in its own length-delimited block.
    /// </summary>
    private static void Write(Title obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (Title))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Title), obj.GetType());
      int id = obj.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      string name = obj.name;
      if (name != null && !(name == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
      string description = obj.description;
      if (description != null && !(description == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(description, dest);
      }
      int orderNo = obj.orderNo;
      if (orderNo != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(orderNo, dest);
      }
      int logicId = obj.logicId;
      if (logicId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(logicId, dest);
      }
      // The overload called below is chosen from the declared type GameObjectTypedMessage. The
      // unlock condition is therefore written with that type's layout, whatever object the field
      // actually holds.
      GameObjectTypedMessage titleUnlockCondition = obj.titleUnlockCondition;
      if (titleUnlockCondition != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(titleUnlockCondition, dest);
        TSModelSerializer.Write(titleUnlockCondition, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // titleType comes after the nested block even though the nested block holds more data.
      // Fields are emitted strictly in field-number order.
      int titleType = obj.titleType;
      if (titleType != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(titleType, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 to 7 map to Title's members. String fields accept only non-null reads, and field 6
    /// merges into the existing titleUnlockCondition.
    /// </summary>
    private static Title Read(Title instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string name = reader.ReadString();
            if (name != null)
            {
              instance.name = name;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string description = reader.ReadString();
            if (description != null)
            {
              instance.description = description;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.orderNo = reader.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.logicId = reader.ReadInt32();
            continue;
          case 6:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The current condition is passed in, so the nested reader can fill the existing
            // object. A null return leaves the field unchanged.
            GameObjectTypedMessage titleUnlockCondition = instance.titleUnlockCondition;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            GameObjectTypedMessage objectTypedMessage = TSModelSerializer.Read(titleUnlockCondition, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (objectTypedMessage != null)
            {
              instance.titleUnlockCondition = objectTypedMessage;
              continue;
            }
            continue;
          case 7:
            if (instance == null)
            {
              instance = new Title();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // titleType is field 7. A message that never sets it leaves the value the instance was
            // created with.
            instance.titleType = reader.ReadInt32();
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new Title();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new Title();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Three flat fields: otType and titleId as varints in fields 1 and 2, and playerId as a string
    /// in field 3. Zero ints and empty or null strings are omitted.
    /// </summary>
    private static void Write(TitleNotify obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TitleNotify))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TitleNotify), obj.GetType());
      int otType = obj.otType;
      if (otType != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(otType, dest);
      }
      int titleId = obj.titleId;
      if (titleId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(titleId, dest);
      }
      string playerId = obj.playerId;
      if (playerId != null && !(playerId == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(playerId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 3 is the only one with a null guard, because only ReadString can yield a reference.
    /// Int fields are assigned directly.
    /// </summary>
    private static TitleNotify Read(TitleNotify instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TitleNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.otType = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TitleNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.titleId = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new TitleNotify();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string playerId = reader.ReadString();
            if (playerId != null)
            {
              instance.playerId = playerId;
              continue;
            }
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TitleNotify();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TitleNotify();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// The parent LogicParamAdapter is nested as field 1 through its own Write overload, and id is
    /// a varint in field 2.
    /// </summary>
    private static void Write(TitleUnlockCondition obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TitleUnlockCondition))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TitleUnlockCondition), obj.GetType());
      LogicParamAdapter titleUnlockCondition = obj.parentTitleUnlockCondition;
      if (titleUnlockCondition != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(titleUnlockCondition, dest);
        TSModelSerializer.Write(titleUnlockCondition, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int id = obj.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static TitleUnlockCondition Read(TitleUnlockCondition instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null)
            {
              instance = new TitleUnlockCondition();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The existing parent is handed to the LogicParamAdapter reader, which decides whether
            // to reuse it. This method stores only a non-null result.
            LogicParamAdapter titleUnlockCondition = instance.parentTitleUnlockCondition;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            LogicParamAdapter logicParamAdapter = TSModelSerializer.Read(titleUnlockCondition, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (logicParamAdapter != null)
            {
              instance.parentTitleUnlockCondition = logicParamAdapter;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new TitleUnlockCondition();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // id is assigned even when 0, so an explicit zero on the wire clears an earlier value.
            instance.id = reader.ReadInt32();
            continue;
          default:
            break;
        }
        if (instance == null)
        {
          instance = new TitleUnlockCondition();
          ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new TitleUnlockCondition();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// TitleUnlockCondition_1 wraps a full TitleUnlockCondition as field 1. That in turn wraps a
    /// LogicParamAdapter, so the output nests two length-delimited levels before playerGrade
    /// appears in field 2.
    /// </summary>
    private static void Write(TitleUnlockCondition_1 obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof (TitleUnlockCondition_1))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TitleUnlockCondition_1), obj.GetType());
      TitleUnlockCondition parentTitleUnlockCondition1 = obj.parentTitleUnlockCondition_1;
      if (parentTitleUnlockCondition1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentTitleUnlockCondition1, dest);
        // This calls the TitleUnlockCondition writer above. Its own exact-type check applies here
        // too, so a subclass stored in this field would throw at this point.
        TSModelSerializer.Write(parentTitleUnlockCondition1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // playerGrade is omitted when 0. For example, a value of 12 emits 0x10 0C, with field 2 as a
      // varint.
      int playerGrade = obj.playerGrade;
      if (playerGrade != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playerGrade, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
