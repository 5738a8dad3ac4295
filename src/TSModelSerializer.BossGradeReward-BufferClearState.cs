/*
 * Converts several game message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with one Write and one Read overload per type. Each Write rejects
 * subclasses and emits only fields that hold a non-default value. It nests an embedded parent
 * message as a length-delimited sub-item by calling that parent type's own Write overload, and
 * finally re-emits unknown fields kept from an earlier read. Each Read consumes field headers
 * until the reader reports none, creates the target object lazily, registers it with NoteObject,
 * and stores unrecognized field numbers as extension data. Repeated numeric fields accept both
 * packed and unpacked encodings, and reads merge into a passed-in object rather than replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Merges fields 1 to 3 into obj, or into a new instance when obj is null. ReadFieldHeader
    /// returns 0 at the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static BossGradeReward Read(BossGradeReward obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        // The instance is created only when the first field arrives. NoteObject registers it with
        // the reader at once, so the reader's object tracking knows about it before any later
        // field is read.
        if (obj == null) {
          obj = new BossGradeReward();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1:
            obj.id = reader.ReadInt32();
            break;
          case 2: {
            string memo = reader.ReadString();
            // A null result leaves any memo already on the object in place instead of clearing it.
            if (memo != null) obj.memo = memo;
            break;
          }
          case 3:
            obj.fallItemId = reader.ReadInt32();
            break;
          default:
            // Unknown field numbers are kept as extension data, so a later Write can emit them
            // again rather than dropping them.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields at all still yields a fresh, registered object, so this Read
      // never returns null.
      if (obj == null) {
        obj = new BossGradeReward();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// The exact runtime type is required; any subclass instance is rejected through
    /// ThrowUnexpectedSubtype before anything is written.
    /// </summary>
    private static void Write(BossInfoDto obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BossInfoDto)) {
        ThrowUnexpectedSubtype(typeof(BossInfoDto), obj.GetType());
      }
      // The parent GeneralResponse goes out as field 1 with wire type String. StartSubItem opens
      // the nested block, the nested Write fills it, and EndSubItem closes it with its length, so
      // these three calls must stay in this order.
      GeneralResponse parent = obj.parentBossInfoDto;
      if (parent != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Ints equal to 0 are skipped, so a bossHp of 0 is absent on the wire. A read of such a
      // message leaves the field at whatever the target already holds. Field 2 is not used by this
      // type.
      int bossHp = obj.bossHp;
      if (bossHp != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossHp, writer);
      }
      int bossMaxHp = obj.bossMaxHp;
      if (bossMaxHp != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossMaxHp, writer);
      }
      int bossGrade = obj.bossGrade;
      if (bossGrade != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossGrade, writer);
      }
      // Null and empty names are both omitted, so an empty name is not written and is never read
      // back as a value.
      string bossName = obj.bossName;
      if (!string.IsNullOrEmpty(bossName)) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(bossName, writer);
      }
      int npcMonsterId = obj.npcMonsterId;
      if (npcMonsterId != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(npcMonsterId, writer);
      }
      // Extension data is appended after every known field.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is the nested parent, fields 3 to 7 are scalars, and
    /// anything else becomes extension data.
    /// </summary>
    private static BossInfoDto Read(BossInfoDto obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new BossInfoDto();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1: {
            // The existing parent is passed in so its fields are merged. If field 1 appears twice,
            // the second sub-message updates the same GeneralResponse instead of replacing it.
            GeneralResponse existing = obj.parentBossInfoDto;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GeneralResponse parent = Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            // The nested Read returns the object it filled, creating one when existing was null,
            // and that result is stored back.
            if (parent != null) obj.parentBossInfoDto = parent;
            break;
          }
          case 3:
            obj.bossHp = reader.ReadInt32();
            break;
          case 4:
            obj.bossMaxHp = reader.ReadInt32();
            break;
          case 5:
            obj.bossGrade = reader.ReadInt32();
            break;
          case 6: {
            string bossName = reader.ReadString();
            if (bossName != null) obj.bossName = bossName;
            break;
          }
          case 7:
            obj.npcMonsterId = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new BossInfoDto();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(BossUpdateNotify obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BossUpdateNotify)) {
        ThrowUnexpectedSubtype(typeof(BossUpdateNotify), obj.GetType());
      }
      int bossHp = obj.bossHp;
      if (bossHp != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossHp, writer);
      }
      int damage = obj.damage;
      if (damage != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
      }
      // Field 3 is a 64-bit value written with WriteInt64, and 0L counts as unset just like the
      // int fields. The matching Read must use ReadInt64 for the same field.
      long attackerId = obj.attackerId;
      if (attackerId != 0L) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(attackerId, writer);
      }
      string attackerName = obj.attackerName;
      if (!string.IsNullOrEmpty(attackerName)) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(attackerName, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same pattern as the other Reads, with four flat fields and no nesting.
    /// </summary>
    private static BossUpdateNotify Read(BossUpdateNotify obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new BossUpdateNotify();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1:
            obj.bossHp = reader.ReadInt32();
            break;
          case 2:
            obj.damage = reader.ReadInt32();
            break;
          case 3:
            obj.attackerId = reader.ReadInt64();
            break;
          case 4: {
            string attackerName = reader.ReadString();
            if (attackerName != null) obj.attackerName = attackerName;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new BossUpdateNotify();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    private static void Write(BrushBoss obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BrushBoss)) {
        ThrowUnexpectedSubtype(typeof(BrushBoss), obj.GetType());
      }
      int id = obj.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      // Each list element gets its own header, which is the unpacked form. For example, the list
      // [3, 7] becomes two separate field-2 entries. A null or empty list writes nothing.
      List<int> sceneIds = obj.sceneId;
      if (sceneIds != null) {
        foreach (int sceneId in sceneIds) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(sceneId, writer);
        }
      }
      // x and y are floats written as Fixed32, four bytes each, under fields 3 and 4. The two
      // lists are written independently, so nothing here ties their lengths together.
      List<float> xs = obj.x;
      if (xs != null) {
        foreach (float x in xs) {
          ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(x, writer);
        }
      }
      List<float> ys = obj.y;
      if (ys != null) {
        foreach (float y in ys) {
          ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(y, writer);
        }
      }
      string region = obj.region;
      if (!string.IsNullOrEmpty(region)) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(region, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads scalars and three repeated fields. Each repeated field may arrive packed or unpacked,
    /// and the branches below handle both forms.
    /// </summary>
    private static BrushBoss Read(BrushBoss obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new BrushBoss();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1:
            obj.id = reader.ReadInt32();
            break;
          case 2: {
            // The list is created on first use and then appended to, so repeated data adds to any
            // elements already present.
            List<int> sceneIds = obj.sceneId ?? (obj.sceneId = new List<int>());
            // Wire type String marks a packed run: one length-delimited block holding all the
            // varints. Values are read until HasSubValue reports that the block is used up.
            if (reader.WireType == WireType.String) {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                sceneIds.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            } else {
              // Unpacked form: after each value, TryReadFieldHeader consumes the next header only
              // if it has the same field number. This lets consecutive entries be gathered in one
              // pass, and any other header is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do {
                sceneIds.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 3:
          case 4: {
            // Fields 3 and 4 share one body. The ternary picks x or y, and the next line stores
            // the list back, because the ?? alone never writes to the object. For example, field 4
            // arriving while y is null creates a list, assigns it to y, and then fills it.
            List<float> values = (field == 3 ? obj.x : obj.y) ?? new List<float>();
            if (field == 3) obj.x = values; else obj.y = values;
            if (reader.WireType == WireType.String) {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Packed floats are checked against Fixed32, so each sub-value is read as four
              // bytes.
              while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
                values.Add(reader.ReadSingle());
              }
              ProtoReader.EndSubItem(token, reader);
            } else {
              int fieldNumber = reader.FieldNumber;
              do {
                values.Add(reader.ReadSingle());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 5: {
            string region = reader.ReadString();
            if (region != null) obj.region = region;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new BrushBoss();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Same shape as the BossInfoDto Write: the parent GeneralResponse is nested as field 1,
    /// followed by three int fields skipped when 0.
    /// </summary>
    private static void Write(BuffDto obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BuffDto)) {
        ThrowUnexpectedSubtype(typeof(BuffDto), obj.GetType());
      }
      GeneralResponse parent = obj.parentBuffDto;
      if (parent != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      int buffId = obj.buffId;
      if (buffId != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buffId, writer);
      }
      int buffValue = obj.buffValue;
      if (buffValue != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buffValue, writer);
      }
      int size = obj.size;
      if (size != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(size, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges field 1 into the existing parent through a nested sub-item and reads fields 2 to 4 as
    /// ints.
    /// </summary>
    private static BuffDto Read(BuffDto obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new BuffDto();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1: {
            GeneralResponse existing = obj.parentBuffDto;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GeneralResponse parent = Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            if (parent != null) obj.parentBuffDto = parent;
            break;
          }
          case 2:
            obj.buffId = reader.ReadInt32();
            break;
          case 3:
            obj.buffValue = reader.ReadInt32();
            break;
          case 4:
            obj.size = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new BuffDto();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes eleven flat fields with no nesting. Strings are skipped when null or empty, ints when
    /// 0, and booleans when false.
    /// </summary>
    private static void Write(Buffer obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(Buffer)) {
        ThrowUnexpectedSubtype(typeof(Buffer), obj.GetType());
      }
      int id = obj.id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      string name = obj.name;
      if (!string.IsNullOrEmpty(name)) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string description = obj.description;
      if (!string.IsNullOrEmpty(description)) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
      }
      int type = obj.type;
      if (type != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      int skillAiType = obj.skillAiType;
      if (skillAiType != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillAiType, writer);
      }
      string icon = obj.icon;
      if (!string.IsNullOrEmpty(icon)) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      int mutexType = obj.mutexType;
      if (mutexType != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mutexType, writer);
      }
      string effect = obj.effect;
      if (!string.IsNullOrEmpty(effect)) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(effect, writer);
      }
      string mount = obj.mount;
      if (!string.IsNullOrEmpty(mount)) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(mount, writer);
      }
      // A false value is never written. Reading into an existing object whose hide is true
      // therefore leaves it true even if the writer held false.
      bool hide = obj.hide;
      if (hide) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hide, writer);
      }
      bool clear = obj.clear;
      if (clear) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(clear, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// One shared local holds each string read. Each case checks that string for null before
    /// assigning, so a null read never overwrites a stored value.
    /// </summary>
    private static Buffer Read(Buffer obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new Buffer();
          ProtoReader.NoteObject(obj, reader);
        }
        string text;
        switch (field) {
          case 1:
            obj.id = reader.ReadInt32();
            break;
          case 2:
            text = reader.ReadString();
            if (text != null) obj.name = text;
            break;
          case 3:
            text = reader.ReadString();
            if (text != null) obj.description = text;
            break;
          case 4:
            obj.type = reader.ReadInt32();
            break;
          case 5:
            obj.skillAiType = reader.ReadInt32();
            break;
          case 6:
            text = reader.ReadString();
            if (text != null) obj.icon = text;
            break;
          case 7:
            obj.mutexType = reader.ReadInt32();
            break;
          case 8:
            text = reader.ReadString();
            if (text != null) obj.effect = text;
            break;
          case 9:
            text = reader.ReadString();
            if (text != null) obj.mount = text;
            break;
          case 10:
            obj.hide = reader.ReadBoolean();
            break;
          case 11:
            obj.clear = reader.ReadBoolean();
            break;
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new Buffer();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Here the repeated types list is field 1 and the parent GameVideoTargetState is field 2, the
    /// reverse of the types above that put their parent in field 1.
    /// </summary>
    private static void Write(BufferAiTypeClearState obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BufferAiTypeClearState)) {
        ThrowUnexpectedSubtype(typeof(BufferAiTypeClearState), obj.GetType());
      }
      List<int> types = obj.types;
      if (types != null) {
        // Unpacked like the BrushBoss lists: one field-1 header per element.
        foreach (int type in types) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(type, writer);
        }
      }
      GameVideoTargetState parent = obj.parentBufferAiTypeClearState;
      if (parent != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Accepts field 1 in packed or unpacked form and merges field 2 into the existing parent.
    /// </summary>
    private static BufferAiTypeClearState Read(BufferAiTypeClearState obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (obj == null) {
          obj = new BufferAiTypeClearState();
          ProtoReader.NoteObject(obj, reader);
        }
        switch (field) {
          case 1: {
            // The list is created lazily and stored on the object, and later field-1 entries keep
            // appending to it.
            List<int> types = obj.types ?? (obj.types = new List<int>());
            if (reader.WireType == WireType.String) {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                types.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            } else {
              int fieldNumber = reader.FieldNumber;
              do {
                types.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          }
          case 2: {
            // Passing the current parent lets a repeated field 2 merge into the same
            // GameVideoTargetState rather than starting a new one.
            GameVideoTargetState existing = obj.parentBufferAiTypeClearState;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            GameVideoTargetState parent = Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            if (parent != null) obj.parentBufferAiTypeClearState = parent;
            break;
          }
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        obj = new BufferAiTypeClearState();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// The only known field is the parent GameVideoTargetState in field 1, plus extension data. A
    /// null parent with no extension data gives an empty message body.
    /// </summary>
    private static void Write(BufferClearState obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(BufferClearState)) {
        ThrowUnexpectedSubtype(typeof(BufferClearState), obj.GetType());
      }
      GameVideoTargetState parent = obj.parentBufferClearState;
      if (parent != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
        Write(parent, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
