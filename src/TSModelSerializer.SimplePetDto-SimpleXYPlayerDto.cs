/*
 * Converts SimplePetDto and SimpleXYPlayerDto objects to and from the protobuf wire format, as one
 * part of the partial TSModelSerializer class. Each type has a Write overload that emits its set
 * fields in field-number order and a Read overload that rebuilds or merges an instance from a
 * ProtoReader. Nested message fields go through the other Write and Read overloads of the same
 * class, wrapped in StartSubItem/EndSubItem so each nested message is length-delimited. Fields
 * with unknown numbers are kept as extension data on read and written back after the known fields,
 * so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Writes every non-default field of a SimplePetDto with its field header; obj must be non-null
    /// because GetType is called on it before anything else. A field holding its default value
    /// produces no bytes at all, so an object with every field at default writes only its extension
    /// data.
    /// </summary>
    private static void Write(SimplePetDto obj, ProtoWriter writer) {
      // The exact-type comparison rejects any subclass of SimplePetDto, because this overload only
      // knows the base field list and would silently drop members a subclass adds.
      if (obj.GetType() != typeof(SimplePetDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimplePetDto), obj.GetType());
      string tmp1 = obj.id;
      // Null and empty strings are both skipped, so a reader cannot tell them apart and gets the
      // value the id field starts with on a new SimplePetDto.
      if (tmp1 != null && tmp1 != "") {
        // The header packs field number and wire type into one varint: (1 << 3) | 2 gives the byte
        // 0x0A, followed by the UTF-8 length and bytes that WriteString emits.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer); 
        ProtoWriter.WriteString(tmp1, writer);
      }
      int tmp2 = obj.grade;
      if (tmp2 != default(int)) {
        // As an example, grade = 5 writes the header (2 << 3) | 0 = 0x10 and then 0x05. Under the
        // protobuf standard, a negative int32 is sign-extended and always takes ten varint bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp2, writer);
      }
      long tmp3 = obj.exp;
      // exp is a long written with WriteInt64, so values beyond the int range keep all their bits,
      // and the matching Read case must use ReadInt64.
      if (tmp3 != default(long)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp3, writer);
      }
      int tmp4 = obj.power;
      if (tmp4 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp4, writer);
      }
      int tmp5 = obj.agility;
      if (tmp5 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp5, writer);
      }
      int tmp6 = obj.intelligence;
      if (tmp6 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp6, writer);
      }
      int tmp7 = obj.endurance;
      if (tmp7 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp7, writer);
      }
      int tmp8 = obj.spirit;
      if (tmp8 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp8, writer);
      }
      BattlePropertiesDto tmp9 = obj.bpDto;
      if (tmp9 != null) {
        // A nested message is written as a length-delimited value: the header byte here is (9 <<
        // 3) | 2 = 0x4A, and StartSubItem/EndSubItem frame the bytes that the BattlePropertiesDto
        // Write overload produces.
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        var tmp10 = ProtoWriter.StartSubItem(tmp9, writer);
        Write(tmp9, writer);
        // EndSubItem has to receive the token that the matching StartSubItem returned, so the two
        // calls must stay paired around the nested Write.
        ProtoWriter.EndSubItem(tmp10, writer);
      }
      int tmp11 = obj.cultivationId;
      if (tmp11 != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp11, writer);
      }
      long tmp12 = obj.spiritualPower;
      if (tmp12 != default(long)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(tmp12, writer);
      }
      // Unknown fields stored on the object during an earlier Read are appended after all known
      // fields, so they are written back out unchanged.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of this message
    /// or sub-item. A non-null obj is updated in place, so fields missing from the stream keep
    /// their current values. If obj is null, an instance is created only on the first field, and it
    /// is registered with NoteObject before any of its fields are assigned.
    /// </summary>
    private static SimplePetDto Read(SimplePetDto obj, ProtoReader reader) {
      int num;
      // A field number may appear more than once. For scalar and string cases the last value read
      // overwrites earlier ones.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // Each case repeats this lazy creation so that the instance exists, and is noted with
            // the reader, before its first field is stored, whatever field number comes first.
            if (obj == null) {
              SimplePetDto tmp1 = new SimplePetDto();
              ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            string tmp2 = reader.ReadString();
            // A null from ReadString leaves the current id in place rather than clearing it.
            if (tmp2 != null) {
              obj.id = tmp2;
            }
            continue;
          case 2:
            if (obj == null) {
              SimplePetDto tmp3 = new SimplePetDto();
              ProtoReader.NoteObject(tmp3, reader);
              obj = tmp3;
            }
            obj.grade = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) {
              SimplePetDto tmp5 = new SimplePetDto();
              ProtoReader.NoteObject(tmp5, reader);
              obj = tmp5;
            }
            obj.exp = reader.ReadInt64();
            continue;
          case 4:
            if (obj == null) {
              SimplePetDto tmp7 = new SimplePetDto();
              ProtoReader.NoteObject(tmp7, reader);
              obj = tmp7;
            }
            obj.power = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null) {
              SimplePetDto tmp9 = new SimplePetDto();
              ProtoReader.NoteObject(tmp9, reader);
              obj = tmp9;
            }
            obj.agility = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null) {
              SimplePetDto tmp11 = new SimplePetDto();
              ProtoReader.NoteObject(tmp11, reader);
              obj = tmp11;
            }
            obj.intelligence = reader.ReadInt32();
            continue;
          case 7:
            if (obj == null) {
              SimplePetDto tmp13 = new SimplePetDto();
              ProtoReader.NoteObject(tmp13, reader);
              obj = tmp13;
            }
            obj.endurance = reader.ReadInt32();
            continue;
          case 8:
            if (obj == null) {
              SimplePetDto tmp15 = new SimplePetDto();
              ProtoReader.NoteObject(tmp15, reader);
              obj = tmp15;
            }
            obj.spirit = reader.ReadInt32();
            continue;
          case 9:
            if (obj == null) {
              SimplePetDto tmp17 = new SimplePetDto();
              ProtoReader.NoteObject(tmp17, reader);
              obj = tmp17;
            }
            // The existing nested object is passed to Read so that incoming fields merge into it
            // instead of replacing it. Only a non-null result is assigned back.
            var tmp18 = obj.bpDto;
            // StartSubItem limits reading to the length prefix of this nested message, so the
            // inner Read loop stops at its end and not at the end of the outer message.
            var tmp19 = ProtoReader.StartSubItem(reader);
            var tmp20 = Read(tmp18, reader);
            ProtoReader.EndSubItem(tmp19, reader);
            BattlePropertiesDto tmp21 = tmp20;
            if (tmp21 != null) {
              obj.bpDto = tmp21;
            }
            continue;
          case 11:
            if (obj == null) {
              SimplePetDto tmp22 = new SimplePetDto();
              ProtoReader.NoteObject(tmp22, reader);
              obj = tmp22;
            }
            obj.cultivationId = reader.ReadInt32();
            continue;
          case 12:
            if (obj == null) {
              SimplePetDto tmp24 = new SimplePetDto();
              ProtoReader.NoteObject(tmp24, reader);
              obj = tmp24;
            }
            obj.spiritualPower = reader.ReadInt64();
            continue;
          // Any field number not listed, including those with no case here, is kept as extension
          // data on obj rather than being discarded.
          default:
            if (obj == null) {
              SimplePetDto tmp26 = new SimplePetDto();
              ProtoReader.NoteObject(tmp26, reader);
              obj = tmp26;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message still produces an object, so when obj starts as null the method returns a
      // new SimplePetDto with all fields at their initial values.
      if (obj == null) {
        SimplePetDto tmp27 = new SimplePetDto();
        ProtoReader.NoteObject(tmp27, reader);
        obj = tmp27;
      }
      return obj;
    }
    /// <summary>
    /// Writes a SimpleXYPlayerDto the same way as the pet overload: each field at its default is
    /// omitted, nested messages are framed sub-items, and extension data comes last. obj must be
    /// non-null.
    /// </summary>
    private static void Write(SimpleXYPlayerDto obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(SimpleXYPlayerDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SimpleXYPlayerDto), obj.GetType());
      GeneralResponse tmp1 = obj.parentSimpleXYPlayerDto;
      if (tmp1 != null) {
        // The member named parentSimpleXYPlayerDto holds a GeneralResponse and is written as field
        // 1 through the GeneralResponse Write overload.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var tmp2 = ProtoWriter.StartSubItem(tmp1, writer);
        Write(tmp1, writer);
        ProtoWriter.EndSubItem(tmp2, writer);
      }
      string tmp3 = obj.id;
      if (tmp3 != null && tmp3 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer); 
        ProtoWriter.WriteString(tmp3, writer);
      }
      string tmp4 = obj.nickname;
      if (tmp4 != null && tmp4 != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer); 
        ProtoWriter.WriteString(tmp4, writer);
      }
      int tmp5 = obj.grade;
      if (tmp5 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp5, writer);
      }
      float tmp6 = obj.x;
      // The != test treats -0.0f as equal to 0.0f, so negative zero is not written and reads back
      // as positive zero. NaN compares unequal to zero and is written.
      if (tmp6 != default(float)) {
        // Floats use a fixed four-byte encoding. Here the header is (5 << 3) | 5 = 0x2D, followed
        // by the IEEE 754 bytes of x.
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tmp6, writer);
      }
      float tmp7 = obj.y;
      if (tmp7 != default(float)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(tmp7, writer);
      }
      int tmp8 = obj.sceneId;
      if (tmp8 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp8, writer);
      }
      int tmp9 = obj.moveSpeed;
      if (tmp9 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp9, writer);
      }
      int tmp10 = obj.gender;
      if (tmp10 != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp10, writer);
      }
      int tmp11 = obj.heroId;
      if (tmp11 != default(int)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp11, writer);
      }
      VipDto tmp12 = obj.vip;
      if (tmp12 != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        var tmp13 = ProtoWriter.StartSubItem(tmp12, writer);
        Write(tmp12, writer);
        ProtoWriter.EndSubItem(tmp13, writer);
      }
      int tmp14 = obj.escortId;
      if (tmp14 != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp14, writer);
      }
      bool tmp15 = obj.gm;
      // Booleans are only written when true, encoded as the varint 1 after the header (13 << 3) |
      // 0 = 0x68.
      if (tmp15 != default(bool)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp15, writer);
      }
      bool tmp16 = obj.game;
      if (tmp16 != default(bool)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp16, writer);
      }
      int tmp17 = obj.shotId;
      if (tmp17 != default(int)) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp17, writer);
      }
      int tmp18 = obj.followPetId;
      if (tmp18 != default(int)) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp18, writer);
      }
      int tmp19 = obj.titleId;
      if (tmp19 != default(int)) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp19, writer);
      }
      List<int> tmp20 = obj.titleIds;
      // A null list writes nothing, and an empty list writes nothing as well, so the reader cannot
      // tell the two apart.
      if (tmp20 != null) {
        List<int>.Enumerator enumerator = tmp20.GetEnumerator();
        while (enumerator.MoveNext()) {
          int current = enumerator.Current;
          // The list is written unpacked, with one header per element. The header (18 << 3) | 0 =
          // 144 does not fit in one varint byte, so it takes two bytes, 0x90 0x01. Three titles
          // therefore repeat that header three times.
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      bool tmp21 = obj.instructor;
      if (tmp21 != default(bool)) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tmp21, writer);
      }
      PlayerMountDto tmp22 = obj.mountDto;
      if (tmp22 != null) {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        var tmp23 = ProtoWriter.StartSubItem(tmp22, writer);
        Write(tmp22, writer);
        ProtoWriter.EndSubItem(tmp23, writer);
      }
      PlayerDressDto tmp24 = obj.dress;
      if (tmp24 != null) {
        ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
        var tmp25 = ProtoWriter.StartSubItem(tmp24, writer);
        Write(tmp24, writer);
        ProtoWriter.EndSubItem(tmp25, writer);
      }
      int tmp26 = obj.charm;
      if (tmp26 != default(int)) {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp26, writer);
      }
      string tmp27 = obj.guildId;
      // guildId and guildName follow the same null-or-empty rule as id and nickname.
      if (tmp27 != null && tmp27 != "") {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer); 
        ProtoWriter.WriteString(tmp27, writer);
      }
      string tmp28 = obj.guildName;
      if (tmp28 != null && tmp28 != "") {
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer); 
        ProtoWriter.WriteString(tmp28, writer);
      }
      int tmp29 = obj.position;
      if (tmp29 != default(int)) {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tmp29, writer);
      }
      // Extension data is written after field 25, so unknown fields may be placed after higher or
      // lower known numbers than in the stream they came from.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same loop and lazy-creation pattern as the SimplePetDto Read. When a non-null
    /// instance is passed in, this overload merges the incoming fields into that existing player
    /// object.
    /// </summary>
    private static SimpleXYPlayerDto Read(SimpleXYPlayerDto obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (obj == null) {
              SimpleXYPlayerDto tmp1 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp1, reader);
              obj = tmp1;
            }
            var tmp2 = obj.parentSimpleXYPlayerDto;
            var tmp3 = ProtoReader.StartSubItem(reader);
            // The existing GeneralResponse in parentSimpleXYPlayerDto is passed in so that its
            // fields are merged. A null result leaves the property as it was.
            var tmp4 = Read(tmp2, reader);
            ProtoReader.EndSubItem(tmp3, reader);
            GeneralResponse tmp5 = tmp4;
            if (tmp5 != null) {
              obj.parentSimpleXYPlayerDto = tmp5;
            }
            continue;
          case 2:
            if (obj == null) {
              SimpleXYPlayerDto tmp6 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp6, reader);
              obj = tmp6;
            }
            string tmp7 = reader.ReadString();
            if (tmp7 != null) {
              obj.id = tmp7;
            }
            continue;
          case 3:
            if (obj == null) {
              SimpleXYPlayerDto tmp8 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp8, reader);
              obj = tmp8;
            }
            string tmp9 = reader.ReadString();
            if (tmp9 != null) {
              obj.nickname = tmp9;
            }
            continue;
          case 4:
            if (obj == null) {
              SimpleXYPlayerDto tmp10 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp10, reader);
              obj = tmp10;
            }
            obj.grade = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null) {
              SimpleXYPlayerDto tmp12 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp12, reader);
              obj = tmp12;
            }
            // ReadSingle reads the four fixed bytes that the Write overload produced with
            // WireType.Fixed32.
            obj.x = reader.ReadSingle();
            continue;
          case 6:
            if (obj == null) {
              SimpleXYPlayerDto tmp14 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp14, reader);
              obj = tmp14;
            }
            obj.y = reader.ReadSingle();
            continue;
          case 7:
            if (obj == null) {
              SimpleXYPlayerDto tmp16 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp16, reader);
              obj = tmp16;
            }
            obj.sceneId = reader.ReadInt32();
            continue;
          case 8:
            if (obj == null) {
              SimpleXYPlayerDto tmp18 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp18, reader);
              obj = tmp18;
            }
            obj.moveSpeed = reader.ReadInt32();
            continue;
          case 9:
            if (obj == null) {
              SimpleXYPlayerDto tmp20 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp20, reader);
              obj = tmp20;
            }
            obj.gender = reader.ReadInt32();
            continue;
          case 10:
            if (obj == null) {
              SimpleXYPlayerDto tmp22 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp22, reader);
              obj = tmp22;
            }
            obj.heroId = reader.ReadInt32();
            continue;
          case 11:
            if (obj == null) {
              SimpleXYPlayerDto tmp24 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp24, reader);
              obj = tmp24;
            }
            var tmp25 = obj.vip;
            var tmp26 = ProtoReader.StartSubItem(reader);
            var tmp27 = Read(tmp25, reader);
            ProtoReader.EndSubItem(tmp26, reader);
            VipDto tmp28 = tmp27;
            if (tmp28 != null) {
              obj.vip = tmp28;
            }
            continue;
          case 12:
            if (obj == null) {
              SimpleXYPlayerDto tmp29 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp29, reader);
              obj = tmp29;
            }
            obj.escortId = reader.ReadInt32();
            continue;
          case 13:
            if (obj == null) {
              SimpleXYPlayerDto tmp31 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp31, reader);
              obj = tmp31;
            }
            // A varint boolean reads as true for any non-zero value.
            obj.gm = reader.ReadBoolean();
            continue;
          case 14:
            if (obj == null) {
              SimpleXYPlayerDto tmp33 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp33, reader);
              obj = tmp33;
            }
            obj.game = reader.ReadBoolean();
            continue;
          case 15:
            if (obj == null) {
              SimpleXYPlayerDto tmp35 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp35, reader);
              obj = tmp35;
            }
            obj.shotId = reader.ReadInt32();
            continue;
          case 16:
            if (obj == null) {
              SimpleXYPlayerDto tmp37 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp37, reader);
              obj = tmp37;
            }
            obj.followPetId = reader.ReadInt32();
            continue;
          case 17:
            if (obj == null) {
              SimpleXYPlayerDto tmp39 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp39, reader);
              obj = tmp39;
            }
            obj.titleId = reader.ReadInt32();
            continue;
          case 18:
            if (obj == null) {
              SimpleXYPlayerDto tmp41 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp41, reader);
              obj = tmp41;
            }
            // Elements are appended to any list already on obj, so reading into an existing
            // instance adds to titleIds rather than replacing it. The list is created only when a
            // field-18 entry arrives.
            List<int> tmp42 = obj.titleIds ?? (obj.titleIds = new List<int>());
            // Both encodings are accepted. A length-delimited field holds a packed run of varints,
            // for example the length 3 followed by the bytes 1, 2, 3, which gives three titles.
            // Otherwise the field is a single varint.
            if (reader.WireType == WireType.String) {
              var tmp43 = ProtoReader.StartSubItem(reader);
              // HasSubValue returns false once the packed sub-item's length is used up, which ends
              // the loop before EndSubItem.
              while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                tmp42.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(tmp43, reader);
            } else {
              // In the unpacked form, TryReadFieldHeader consumes further headers only while they
              // carry the same field number. A run of consecutive field-18 entries is therefore
              // read here in one pass, and the first different header is left for the outer loop.
              int tmp44 = reader.FieldNumber;
              do {
                tmp42.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp44));
            }
            continue;
          case 19:
            if (obj == null) {
              SimpleXYPlayerDto tmp45 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp45, reader);
              obj = tmp45;
            }
            obj.instructor = reader.ReadBoolean();
            continue;
          case 20:
            if (obj == null) {
              SimpleXYPlayerDto tmp47 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp47, reader);
              obj = tmp47;
            }
            var tmp48 = obj.mountDto;
            var tmp49 = ProtoReader.StartSubItem(reader);
            // mountDto and dress are merged through their own Read overloads in the same way as
            // the vip field above.
            var tmp50 = Read(tmp48, reader);
            ProtoReader.EndSubItem(tmp49, reader);
            PlayerMountDto tmp51 = tmp50;
            if (tmp51 != null) {
              obj.mountDto = tmp51;
            }
            continue;
          case 21:
            if (obj == null) {
              SimpleXYPlayerDto tmp52 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp52, reader);
              obj = tmp52;
            }
            var tmp53 = obj.dress;
            var tmp54 = ProtoReader.StartSubItem(reader);
            var tmp55 = Read(tmp53, reader);
            ProtoReader.EndSubItem(tmp54, reader);
            PlayerDressDto tmp56 = tmp55;
            if (tmp56 != null) {
              obj.dress = tmp56;
            }
            continue;
          case 22:
            if (obj == null) {
              SimpleXYPlayerDto tmp57 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp57, reader);
              obj = tmp57;
            }
            obj.charm = reader.ReadInt32();
            continue;
          case 23:
            if (obj == null) {
              SimpleXYPlayerDto tmp59 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp59, reader);
              obj = tmp59;
            }
            string tmp60 = reader.ReadString();
            if (tmp60 != null) {
              obj.guildId = tmp60;
            }
            continue;
          case 24:
            if (obj == null) {
              SimpleXYPlayerDto tmp61 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp61, reader);
              obj = tmp61;
            }
            string tmp62 = reader.ReadString();
            if (tmp62 != null) {
              obj.guildName = tmp62;
            }
            continue;
          case 25:
            if (obj == null) {
              SimpleXYPlayerDto tmp63 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp63, reader);
              obj = tmp63;
            }
            obj.position = reader.ReadInt32();
            continue;
          // Unknown field numbers, including any above 25, are stored as extension data so that
          // the Write overload can emit them again.
          default:
            if (obj == null) {
              SimpleXYPlayerDto tmp65 = new SimpleXYPlayerDto();
              ProtoReader.NoteObject(tmp65, reader);
              obj = tmp65;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // When obj starts as null and the message carries no fields, a new empty SimpleXYPlayerDto
      // is still returned, as in the pet overload.
      if (obj == null) {
        SimpleXYPlayerDto tmp66 = new SimpleXYPlayerDto();
        ProtoReader.NoteObject(tmp66, reader);
        obj = tmp66;
      }
      return obj;
    }
  }
}
