/*
 * Serializes and deserializes a group of notice message types, their shared SystemNotify header
 * and Tab records to and from the protobuf wire format, using per-type Write and Read overloads on
 * this TypeModel subclass. Each Write checks the exact runtime type, emits non-default fields in
 * ascending field-number order as tag plus value, recurses into nested messages inside sub-item
 * blocks, and ends with any stored unknown fields. Each Read loops over field headers until the
 * current message or sub-item ends, creates its target object on first need, dispatches on the
 * field number, and keeps unrecognised fields as extension data. Nested SystemNotify and
 * PlayerInfoNotify values go to the matching overload, picked at compile time from the declared
 * type of the argument.
 */
namespace com.obrevel.xy.proto
{
  using pb = global::ProtoBuf;
  using System;
  #pragma warning disable CS1591, CS0612, CS3021, IDE1006
  public sealed partial class TSModelSerializer : pb::Meta.TypeModel
  {
    /// <summary>
    /// Builds or fills a SystemNoticeNotify_4 from the reader: fields 1 and 4 are nested messages,
    /// fields 2 and 3 are varint integers, and every other field number is stored as extension
    /// data. A non-null instance is updated in place, so fields absent from the stream keep their
    /// current values; a null instance yields a fresh object even when the stream holds no fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_4 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_4 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; the order of fields in the stream does not matter because each header is dispatched
      // on its own.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            // The object is created lazily on the first field seen, and NoteObject registers it
            // with the reader right after construction, before any of its fields are read.
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Passing the current parent lets the SystemNotify overload of Read update an existing
            // header in place; when it is null that overload creates a new one.
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_4;
            // StartSubItem opens the length-delimited block of the nested message so the inner
            // Read stops at its end, and the returned token must be handed back to EndSubItem
            // before the next field header is read.
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_4 = readParent;
            }
            continue;
          }
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Each scalar case simply assigns, so if field 2 appears twice the later value wins.
            instance.petId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.sceneId = source.ReadInt32();
            continue;
          case 4:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Same sub-item pattern as field 1, with the current playerInfo, possibly null, handed
            // to the PlayerInfoNotify overload of Read.
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are not dropped but copied into the instance's extension data,
            // which the matching Write emits again through AppendExtensionData; the cast needs the
            // type to implement IExtensible, otherwise it throws InvalidCastException.
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      // Reached when the stream held no fields at all, so the method returns an empty object
      // instead of null.
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_4();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SystemNoticeNotify_5: the nested parent as field 1, sceneId as field 3, playerInfo
    /// as field 5 and equipmentId as field 6, each only when it differs from its default. The
    /// instance must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_5 instance, pb::ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw,
      // since this overload writes only the members listed here.
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_5))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_5), instance.GetType());
      }
      if (instance.parentSystemNoticeNotify_5 != null)
      {
        // The tag is (fieldNumber << 3) | wireType; for field 1 with WireType.String (2) that
        // gives 10, the length-delimited form shared by strings and nested messages.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_5;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(parent, dest);
        Write(parent, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      // A sceneId of 0 writes nothing, so a reader of this message sees no field 3 and leaves its
      // target's sceneId untouched.
      int tmpInt32 = instance.sceneId;
      if (tmpInt32 != default(int))
      {
        // Field 3 as a varint has tag (3 << 3) | 0 = 24; a sceneId of 7 then follows as the single
        // byte 7, while any negative int32 takes ten bytes under protobuf's varint encoding.
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      if (instance.playerInfo != null)
      {
        // Field 5 with the length-delimited wire type gives tag (5 << 3) | 2 = 42, followed by the
        // PlayerInfoNotify block.
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      // equipmentId comes last as field 6, which keeps the written fields in ascending number
      // order.
      int tmpInt1 = instance.equipmentId;
      if (tmpInt1 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt1, dest);
      }
      // Unknown fields captured by Read are written back after the known ones, so a message that
      // is read and rewritten keeps fields this code does not recognise.
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Mirrors the SystemNoticeNotify_5 Write: it recognises fields 1, 3, 5 and 6, so field numbers
    /// 2 and 4, if present, land in the default branch as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_5 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_5 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_5;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // The header inside field 1 is read by the SystemNotify overload, which only consumes
            // bytes up to the end of the sub-item opened just above.
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_5 = readParent;
            }
            continue;
          }
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.sceneId = source.ReadInt32();
            continue;
          case 5:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          case 6:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // As with the other scalar fields, a later field 6 overwrites an earlier one.
            instance.equipmentId = source.ReadInt32();
            continue;
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
              pb::ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_5();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SystemNoticeNotify_6 with parent (1), passiveId as a 64-bit varint (2),
    /// passiveNickName (3), level (4) and playerInfo (5), skipping each value that equals its
    /// default.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_6 instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_6))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_6), instance.GetType());
      }
      if (instance.parentSystemNoticeNotify_6 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_6;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(parent, dest);
        Write(parent, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      // passiveId goes through WriteInt64, so values outside the int32 range are kept; the Read
      // side reads field 2 with ReadInt64 to match.
      long tmpInt64 = instance.passiveId;
      if (tmpInt64 != default(long))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt64(tmpInt64, dest);
      }
      string tmpString = instance.passiveNickName;
      // Null and the empty string are both skipped, so they cannot be told apart after a round
      // trip: the reader leaves passiveNickName as it was.
      if (tmpString != null && tmpString != "")
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        // WriteString emits a length prefix and the string's UTF-8 bytes under tag (3 << 3) | 2 =
        // 26.
        pb::ProtoWriter.WriteString(tmpString, dest);
      }
      int tmpInt321 = instance.level;
      if (tmpInt321 != default(int))
      {
        // level uses field 4 here, unlike SystemNoticeNotify_7 and SystemNoticeNotify_8, where
        // level is field 2.
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt321, dest);
      }
      if (instance.playerInfo != null)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads the five fields written by the SystemNoticeNotify_6 Write, with the same lazy
    /// creation, in-place update and extension-data handling as the other Read overloads.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_6 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_6 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_6;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_6 = readParent;
            }
            continue;
          }
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Field 2 is read as 64-bit to match the WriteInt64 used for passiveId; reading it as
            // int32 would lose the high bits.
            instance.passiveId = source.ReadInt64();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Only a non-null result replaces passiveNickName, so an existing value is kept
            // otherwise.
            string tmpString = source.ReadString();
            if (tmpString != null)
            {
              instance.passiveNickName = tmpString;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.level = source.ReadInt32();
            continue;
          case 5:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
              pb::ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_6();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SystemNoticeNotify_7: parent as field 1, level as varint field 2 and playerInfo as
    /// field 3, each left out when default.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_7 instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_7))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_7), instance.GetType());
      }
      if (instance.parentSystemNoticeNotify_7 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_7;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(parent, dest);
        Write(parent, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      // A level of 0 writes nothing; a level of 15 writes tag 16, from (2 << 3) | 0, followed by
      // the byte 15.
      int tmpInt32 = instance.level;
      if (tmpInt32 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      if (instance.playerInfo != null)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 of SystemNoticeNotify_7; the numbers follow this type's own layout,
    /// where playerInfo is field 3 rather than the 4 or 5 used by other notice types here.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_7 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_7 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_7;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_7 = readParent;
            }
            continue;
          }
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.level = source.ReadInt32();
            continue;
          case 3:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // The reader and this method share the same position, so after EndSubItem the loop
            // continues with the first field after the playerInfo block.
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
              pb::ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_7();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SystemNoticeNotify_8 with the same field layout as SystemNoticeNotify_7: parent as
    /// 1, level as 2 and playerInfo as 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_8 instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_8))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_8), instance.GetType());
      }
      if (instance.parentSystemNoticeNotify_8 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_8;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(parent, dest);
        Write(parent, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      int tmpInt32 = instance.level;
      if (tmpInt32 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      if (instance.playerInfo != null)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads a SystemNoticeNotify_8 using the field numbers of its Write; any other number is kept
    /// as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_8 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_8 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_8;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // The current parent is passed in, so a second field 1 block updates the header read
            // from the first instead of starting over.
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_8 = readParent;
            }
            continue;
          }
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.level = source.ReadInt32();
            continue;
          case 3:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
              pb::ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_8();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a SystemNoticeNotify_9 with parent as field 1, npcMasterId as varint field 2 and
    /// playerInfo as field 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNoticeNotify_9 instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_9))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNoticeNotify_9), instance.GetType());
      }
      if (instance.parentSystemNoticeNotify_9 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_9;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(parent, dest);
        Write(parent, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      // An npcMasterId of 0 is not written, so it round-trips only as the absence of field 2.
      int tmpInt32 = instance.npcMasterId;
      if (tmpInt32 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      if (instance.playerInfo != null)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads a SystemNoticeNotify_9, assigning npcMasterId from field 2 and the two nested messages
    /// from fields 1 and 3.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNoticeNotify_9 Read(global::com.obrevel.xy.proto.SystemNoticeNotify_9 instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.SystemNotify parent = instance.parentSystemNoticeNotify_9;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.SystemNotify readParent = Read(parent, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readParent != null)
            {
              instance.parentSystemNoticeNotify_9 = readParent;
            }
            continue;
          }
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.npcMasterId = source.ReadInt32();
            continue;
          case 3:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
              pb::ProtoReader.NoteObject(instance, source);
            }
            global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo = instance.playerInfo;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            global::com.obrevel.xy.proto.PlayerInfoNotify readPlayerInfo = Read(playerInfo, source);
            pb::ProtoReader.EndSubItem(token, source);
            if (readPlayerInfo != null)
            {
              instance.playerInfo = readPlayerInfo;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
              pb::ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNoticeNotify_9();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the shared SystemNotify header, which each notice type in this file carries as its
    /// field 1; its only known member is type, written as varint field 1 inside the nested block.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.SystemNotify instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.SystemNotify))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.SystemNotify), instance.GetType());
      }
      int tmpInt32 = instance.type;
      // A type of 0 writes nothing, so a non-null header with no extension data produces field 1
      // as tag 10 followed by length 0 in the enclosing message.
      if (tmpInt32 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads the header inside the sub-item opened by a notice Read; it always returns a non-null
    /// object, creating one even for an empty block.
    /// </summary>
    private static global::com.obrevel.xy.proto.SystemNotify Read(global::com.obrevel.xy.proto.SystemNotify instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNotify();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.SystemNotify();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Any field other than 1 inside the header is kept as extension data on the
            // SystemNotify object and written back by its Write.
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.SystemNotify();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a Tab with six scalar fields: id (1), tagId (2), name (3), type (4), order (5) and
    /// key (6), skipping zeros and null or empty strings. It has no nested messages, so no sub-item
    /// is opened.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Tab instance, pb::ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.Tab))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Tab), instance.GetType());
      }
      int tmpInt32 = instance.id;
      if (tmpInt32 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt32, dest);
      }
      int tmpInt321 = instance.tagId;
      if (tmpInt321 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt321, dest);
      }
      string tmpString = instance.name;
      // A name of "ab" is written as tag 26, length byte 2, then its two bytes; null or "" writes
      // nothing for field 3.
      if (tmpString != null && tmpString != "")
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(tmpString, dest);
      }
      int tmpInt322 = instance.type;
      if (tmpInt322 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt322, dest);
      }
      int tmpInt323 = instance.order;
      if (tmpInt323 != default(int))
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(tmpInt323, dest);
      }
      string tmpString1 = instance.key;
      if (tmpString1 != null && tmpString1 != "")
      {
        // key as field 6 with the length-delimited wire type has tag (6 << 3) | 2 = 50.
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(tmpString1, dest);
      }
      pb::ProtoWriter.AppendExtensionData((pb::IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads a Tab field by field; a Tab read from an empty stream comes back as a new object with
    /// default values rather than null.
    /// </summary>
    private static global::com.obrevel.xy.proto.Tab Read(global::com.obrevel.xy.proto.Tab instance, pb::ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.tagId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Only a non-null string replaces name, so an existing name is kept otherwise.
            string tmpString = source.ReadString();
            if (tmpString != null)
            {
              instance.name = tmpString;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 5:
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            instance.order = source.ReadInt32();
            continue;
          case 6:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            string tmpString1 = source.ReadString();
            if (tmpString1 != null)
            {
              instance.key = tmpString1;
            }
            continue;
          }
          default:
          {
            if (instance == null)
            {
              instance = new global::com.obrevel.xy.proto.Tab();
              pb::ProtoReader.NoteObject(instance, source);
            }
            // Unrecognised Tab fields are stored on the instance and reappear at the end of the
            // output of the Tab Write.
            source.AppendExtensionData((pb::IExtensible) instance);
            continue;
          }
        }
      }
      // Covers input with no Tab fields, which never entered any case that creates the object.
      if (instance == null)
      {
        instance = new global::com.obrevel.xy.proto.Tab();
        pb::ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
  #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
