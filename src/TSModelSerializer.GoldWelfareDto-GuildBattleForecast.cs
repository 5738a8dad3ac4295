/*
 * Converts game message objects to and from the protocol buffer wire format with protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads that are picked by the
 * message's declared type. A Write first rejects any subclass, then emits each field that holds a
 * non-default value under its field number and wire type. A nested message is framed by
 * StartSubItem and EndSubItem, with the child type's own Write or Read running in between. A Read
 * loops over field headers until the reader reports zero, creates the object on its first field,
 * and keeps unrecognised fields as extension data, which a later Write appends again. Reading into
 * an existing object merges: only the fields present in the stream overwrite values, nested
 * messages are read into the existing child, and list entries are appended.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a GoldWelfareDto from the reader's current message. A null instance is
    /// created on the first field, and a non-null one is updated in place. Fields 2 to 5 are int32
    /// varints, field 1 is a nested message, and field 6 is a repeated nested message.
    /// </summary>
    private static com.obrevel.xy.proto.GoldWelfareDto Read(com.obrevel.xy.proto.GoldWelfareDto instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
      // Field numbers that appear more than once are handled again, so a later scalar value
      // overwrites an earlier one.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader straight away so any reference tracking the reader keeps can see it
            // before nested reads start.
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The nested message is length-delimited, and the token from StartSubItem limits the
            // nested Read to that length. EndSubItem must be called with the same token so the
            // outer loop resumes at the next field of this message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The current parent value is passed in, so the nested data merges into an existing
            // object instead of replacing it.
            com.obrevel.xy.proto.GeneralResponse val = Read(instance.parentGoldWelfareDto, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The field is assigned only when the nested Read returns an object, so a null result
            // never clears a value that is already set.
            if (val != null) {
              instance.parentGoldWelfareDto = val;
            }
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The value is overwritten. If id is absent from the stream, a new instance keeps
            // whatever its constructor set, because Write leaves out zero values.
            instance.id = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.logicId = source.ReadInt32();
            continue;
          case 4:
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.stat = source.ReadInt32();
            continue;
          case 5:
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.minLimit = source.ReadInt32();
            continue;
          case 6:
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 6 is repeated, and each occurrence carries one ItemDto as its own
            // length-delimited entry.
            List<com.obrevel.xy.proto.ItemDto> items = instance.items;
            // A missing list is replaced by a fresh list stored on the instance. When a list already
            // exists, its entries are kept and new ones are appended after them.
            if (items == null) {
              items = new List<com.obrevel.xy.proto.ItemDto>();
              instance.items = items;
            }
            // This holds the current field number, which is 6 here. TryReadFieldHeader uses it to
            // consume only following headers that have the same number.
            int num0 = source.FieldNumber;
            // The loop body runs at least once for the header already read. It keeps going while
            // the next header is field 6 again. For three consecutive field-6 entries, it adds
            // three items in one pass of the outer switch.
            do {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
              // The cast to ItemDto picks the ItemDto overload, and passing null makes every entry
              // a new object instead of merging into an earlier one.
              com.obrevel.xy.proto.ItemDto val1 = Read((com.obrevel.xy.proto.ItemDto)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token0, source);
              // Items are added in stream order, after any entries the list already held.
              items.Add(val1);
            } while (source.TryReadFieldHeader(num0));
            continue;
          default:
            // Any field number without a case, including numbers added by newer senders, is kept
            // on the instance as extension data instead of being dropped.
            if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty message has no fields, so the loop never runs and nothing is created. This line
      // still returns a registered, non-null object in that case.
      if (instance == null) { instance = new com.obrevel.xy.proto.GoldWelfareDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a Goods message with id as field 1 and description as field 2. For example, id 5 with
    /// a null description emits only the tag byte 0x08 followed by the varint 0x05.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.Goods instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact Goods type is accepted, so a derived object cannot be written silently with
      // only the base type's fields. ThrowUnexpectedSubtype raises an exception instead.
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.Goods)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Goods), instance.GetType());
      int num = instance.id;
      // Zero is the default and is not written. A reader therefore cannot tell zero apart from
      // missing, and a fresh instance keeps its constructed value.
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      string str = instance.description;
      if (str != null) {
        // A null string and an empty string are both skipped, so both read back as whatever the
        // constructor leaves in description, not as the empty string that was sent.
        if (str != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, which lets a
      // message pass through this code without losing data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads Goods with the same lazy-create and merge behaviour as the other Read overloads. Field
    /// 1 is an int32 id and field 2 a string description, and every other field becomes extension
    /// data.
    /// </summary>
    private static com.obrevel.xy.proto.Goods Read(com.obrevel.xy.proto.Goods instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.Goods(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.Goods(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.description = source.ReadString();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.Goods(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.Goods(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a GradeReward as id in field 1, itemConfigId in field 2 and rewardDesc in field 3.
    /// Fields are emitted in ascending number order, and any field equal to zero, null or empty is
    /// left out.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GradeReward instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GradeReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GradeReward), instance.GetType());
      int num = instance.id;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Negative ids are still written, because only zero is skipped. A negative int32 varint
      // takes ten bytes on the wire under the protocol buffer encoding.
      int num0 = instance.itemConfigId;
      if (num0 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
      }
      string str = instance.rewardDesc;
      if (str != null) {
        if (str != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GradeReward. The field numbers here must match those used in the Write above, or
    /// values land in the wrong member or end up as extension data.
    /// </summary>
    private static com.obrevel.xy.proto.GradeReward Read(com.obrevel.xy.proto.GradeReward instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GradeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.GradeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.itemConfigId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) { instance = new com.obrevel.xy.proto.GradeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.rewardDesc = source.ReadString();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GradeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GradeReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes GuildAddPlayerNotify with the new player's data as nested message 1 and the guild id
    /// as string 2.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildAddPlayerNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify), instance.GetType());
      // A null player is left out entirely, so the reader keeps whatever newPlayerDto it already
      // had.
      com.obrevel.xy.proto.GuildPlayerDto val = instance.newPlayerDto;
      if (val != null) {
        // Nested messages use the length-delimited String wire type, the same as strings.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem reserves space for the child's length, and EndSubItem fills in that length
        // once the child has been written, so both calls must wrap the single nested Write.
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      string str = instance.guildId;
      if (str != null) {
        if (str != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildAddPlayerNotify. Field 1 merges into the existing newPlayerDto, and field 2
    /// replaces guildId.
    /// </summary>
    private static com.obrevel.xy.proto.GuildAddPlayerNotify Read(com.obrevel.xy.proto.GuildAddPlayerNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildAddPlayerNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.obrevel.xy.proto.GuildPlayerDto val = Read(instance.newPlayerDto, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // When the nested Read returns null, the previous player value is left in place.
            if (val != null) {
              instance.newPlayerDto = val;
            }
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildAddPlayerNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.guildId = source.ReadString();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildAddPlayerNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildAddPlayerNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a GuildApprovalPlayerDto with five fields. The shared parent response goes first as
    /// nested field 1, followed by the player id, nickname, grade and approval time.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildApprovalPlayerDto instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto), instance.GetType());
      // The parent object is written as an embedded message instead of a base type. That keeps
      // this type free of protobuf inheritance, which the exact-type check above also requires.
      com.obrevel.xy.proto.GeneralResponse val = instance.parentGuildApprovalPlayerDto;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      string str = instance.playerId;
      if (str != null) {
        if (str != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      string str0 = instance.nickName;
      if (str0 != null) {
        if (str0 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str0, dest);
        }
      }
      int num = instance.grade;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // approvalTime is a 64-bit value written as a varint with WriteInt64, so large values keep
      // their full range. Zero is left out like the other defaults.
      long lng0 = instance.approvalTime;
      if (lng0 != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(lng0, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GuildApprovalPlayerDto. Fields can arrive in any order, and each case only sets its
    /// own member.
    /// </summary>
    private static com.obrevel.xy.proto.GuildApprovalPlayerDto Read(com.obrevel.xy.proto.GuildApprovalPlayerDto instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.obrevel.xy.proto.GeneralResponse val = Read(instance.parentGuildApprovalPlayerDto, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (val != null) {
              instance.parentGuildApprovalPlayerDto = val;
            }
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.playerId = source.ReadString();
            continue;
          case 3:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.nickName = source.ReadString();
            continue;
          case 4:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.grade = source.ReadInt32();
            continue;
          case 5:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadInt64 matches the WriteInt64 used for field 5. Reading it as int32 would break
            // values outside the 32-bit range.
            instance.approvalTime = source.ReadInt64();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildApprovalPlayerDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes GuildBaseDto, which has eleven known fields. Nested field 1 is followed by strings
    /// and int32 values in field-number order, and defaults are omitted field by field.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBaseDto instance, global::ProtoBuf.ProtoWriter dest)
    {
      // This check must come before any output, so a rejected subclass leaves nothing partly
      // written for this message.
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBaseDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBaseDto), instance.GetType());
      com.obrevel.xy.proto.GeneralResponse val = instance.parentGuildBaseDto;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      string str = instance.guildId;
      if (str != null) {
        if (str != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      string str0 = instance.guildName;
      if (str0 != null) {
        if (str0 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str0, dest);
        }
      }
      int num = instance.grade;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int num0 = instance.rank;
      if (num0 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
      }
      // bossId and bossNickName are independent. Either one may be omitted while the other is
      // written.
      string str1 = instance.bossId;
      if (str1 != null) {
        if (str1 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
      }
      string str2 = instance.bossNickName;
      if (str2 != null) {
        if (str2 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
        }
      }
      int num1 = instance.capacity;
      if (num1 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.assets;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      string str3 = instance.notice;
      if (str3 != null) {
        if (str3 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
        }
      }
      int num3 = instance.guildSceneId;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      // Extension data goes last, after field 11, so fields this type does not know come after the
      // ones it does.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GuildBaseDto. When an existing instance is passed, fields missing from the stream
    /// keep their earlier values instead of being reset.
    /// </summary>
    private static com.obrevel.xy.proto.GuildBaseDto Read(com.obrevel.xy.proto.GuildBaseDto instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Cases 1 to 11 mirror the Write above. An unknown number such as 12 falls to the default
      // case and is kept as extension data.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.obrevel.xy.proto.GeneralResponse val = Read(instance.parentGuildBaseDto, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (val != null) {
              instance.parentGuildBaseDto = val;
            }
            continue;
          case 2:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.guildId = source.ReadString();
            continue;
          case 3:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.guildName = source.ReadString();
            continue;
          case 4:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.grade = source.ReadInt32();
            continue;
          case 5:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.rank = source.ReadInt32();
            continue;
          case 6:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.bossId = source.ReadString();
            continue;
          case 7:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.bossNickName = source.ReadString();
            continue;
          case 8:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.capacity = source.ReadInt32();
            continue;
          case 9:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.assets = source.ReadInt32();
            continue;
          case 10:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.notice = source.ReadString();
            continue;
          case 11:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.guildSceneId = source.ReadInt32();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildBaseDto(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a GuildBattleBeginNotify with only remainTime as field 1. A zero remainTime produces
    /// a message with no known fields, just any extension data.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBattleBeginNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBattleBeginNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleBeginNotify), instance.GetType());
      int num = instance.remainTime;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GuildBattleBeginNotify. An empty stream yields a new instance through the fallback
    /// after the loop.
    /// </summary>
    private static com.obrevel.xy.proto.GuildBattleBeginNotify Read(com.obrevel.xy.proto.GuildBattleBeginNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleBeginNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.remainTime = source.ReadInt32();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleBeginNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleBeginNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// GuildBattleCleanNotify has no known fields, so its encoding consists only of whatever
    /// extension data the instance carries.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBattleCleanNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBattleCleanNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleCleanNotify), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no known fields, every field read here is kept as extension data, and the field number
    /// needs no switch.
    /// </summary>
    private static com.obrevel.xy.proto.GuildBattleCleanNotify Read(com.obrevel.xy.proto.GuildBattleCleanNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        // The instance is created on the first field so there is an object to hold the extension
        // data.
        if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleCleanNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      // An empty message never enters the loop, and this line still returns a new, registered
      // instance.
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleCleanNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes GuildBattleEndNotify, which has no known fields. Only extension data is emitted after
    /// the exact-type check.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBattleEndNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBattleEndNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleEndNotify), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildBattleEndNotify by storing every field as extension data. The result is non-null
    /// even when the stream is empty.
    /// </summary>
    private static com.obrevel.xy.proto.GuildBattleEndNotify Read(com.obrevel.xy.proto.GuildBattleEndNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleEndNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes GuildBattleEnterNotify, which has the same layout as the begin notify: remainTime as
    /// field 1, left out when zero.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBattleEnterNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBattleEnterNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleEnterNotify), instance.GetType());
      int num = instance.remainTime;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads GuildBattleEnterNotify. Field 1 overwrites remainTime, and other numbers become
    /// extension data.
    /// </summary>
    private static com.obrevel.xy.proto.GuildBattleEnterNotify Read(com.obrevel.xy.proto.GuildBattleEnterNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            instance.remainTime = source.ReadInt32();
            continue;
          default:
            if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null) { instance = new com.obrevel.xy.proto.GuildBattleEnterNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes GuildBattleForecast as the nested parent response in field 1, remainTime in field 2
    /// and sceneId in field 3.
    /// </summary>
    private static void Write(com.obrevel.xy.proto.GuildBattleForecast instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GuildBattleForecast)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleForecast), instance.GetType());
      // The parent response goes through the GeneralResponse overload of Write, inside its own
      // length-delimited frame.
      com.obrevel.xy.proto.GeneralResponse val = instance.parentGuildBattleForecast;
      if (val != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // remainTime here is field 2, not field 1 as in the begin and enter notifies, because field
      // 1 is taken by the parent response.
      int num = instance.remainTime;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int num0 = instance.sceneId;
      if (num0 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
      }
      // Unknown fields kept from an earlier Read of this message are written back after sceneId.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
