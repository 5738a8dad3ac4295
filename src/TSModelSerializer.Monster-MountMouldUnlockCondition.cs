/*
 * Serializes and deserializes game data messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader, through private static Write and Read overloads that the compiler picks by
 * parameter type. Write emits fields in ascending field-number order and skips any field holding
 * its default value. It recurses into nested messages as length-delimited sub-items and ends by
 * writing back unknown fields kept from an earlier read. Read loops over field headers in any
 * order, creates the target lazily or merges into one it is given, and stores unrecognised fields
 * as extension data. Nested calls share one writer or reader, so each StartSubItem must be closed
 * by EndSubItem with its own token before the caller goes on.
 */
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::com.obrevel.xy.proto.Monster a, global::ProtoBuf.ProtoWriter b) {
      // Only the exact type is accepted: a subclass instance goes to ThrowUnexpectedSubtype
      // instead of being written as the base type and losing its extra fields. A null argument
      // throws NullReferenceException at GetType, so callers must pass a real instance.
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.Monster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Monster), a.GetType());
      int num = a.id;
      // Zero is the default and is not written. For example, id 0 produces no bytes, while id 42
      // produces the header for field 1 and then the varint 42. On reading, a missing field leaves
      // the target's current value in place.
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Standard protobuf int32 encoding: a negative value such as -1 takes ten bytes on the
        // wire, and a small positive value takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      int num2 = a.grade;
      if(num2 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      string s = a.name;
      // Null and empty strings are both omitted. Read therefore cannot tell them apart, and the
      // name keeps whatever value the target instance already held.
      if(s != null && s != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(s, b);
      }
      int num3 = a.missionTargetId;
      if(num3 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.gameAiId;
      if(num4 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.petId;
      if(num5 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
      }
      int num6 = a.nature;
      if(num6 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
      }
      int num7 = a.moodId;
      if(num7 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
      }
      // The repeated ints are written unpacked, with one field-10 header per element. A list [3,
      // 5] becomes header 10, varint 3, header 10, varint 5. An empty list writes nothing, which
      // is the same as null.
      global::System.Collections.Generic.List<global::System.Int32> value = a.trickId;
      if (value != null) {
        global::System.Collections.Generic.List<global::System.Int32>.Enumerator _local_value_enumerator = value.GetEnumerator();
        while (_local_value_enumerator.MoveNext()) {
          int _local_value_item = _local_value_enumerator.Current;
          // The header is repeated inside the loop because of the unpacked form. Read accepts this
          // form as well as the packed one.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(_local_value_item, b);
        }
      }
      int num8 = a.skillPoint;
      if(num8 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, b);
      }
      // Same unpacked layout as trickId, under field 12. The order of the elements is kept on the
      // wire.
      global::System.Collections.Generic.List<global::System.Int32> value2 = a.skillSeriesId;
      if (value2 != null) {
        global::System.Collections.Generic.List<global::System.Int32>.Enumerator _local_value_enumerator = value2.GetEnumerator();
        while (_local_value_enumerator.MoveNext()) {
          int _local_value_item = _local_value_enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(_local_value_item, b);
        }
      }
      int num9 = a.batter;
      if(num9 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, b);
      }
      int num10 = a.seat;
      if(num10 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num10, b);
      }
      int num11 = a.tollgateId;
      if(num11 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, b);
      }
      int num12 = a.fallItemId;
      if(num12 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num12, b);
      }
      int num13 = a.missionFallItemId;
      if(num13 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num13, b);
      }
      int num14 = a.missionId;
      if(num14 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num14, b);
      }
      int num15 = a.fallPetId;
      if(num15 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num15, b);
      }
      int num16 = a.fallPetRate;
      if(num16 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num16, b);
      }
      // Each RoundCustomer goes out as its own field-22 entry, which is a length-delimited block
      // holding that element's serialized fields.
      global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer> value3 = a.roundCustomer;
      if (value3 != null) {
        global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer>.Enumerator _local_value_enumerator = value3.GetEnumerator();
        while (_local_value_enumerator.MoveNext()) {
          global::com.obrevel.xy.proto.RoundCustomer _local_value_item = _local_value_enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, b);
          // StartSubItem opens the length-prefixed block and returns a token. The RoundCustomer
          // overload of Write fills the block, and EndSubItem with the same token closes it and
          // settles its length. If this order is broken, the writer's nesting state is corrupted.
          global::ProtoBuf.SubItemToken _local_token = global::ProtoBuf.ProtoWriter.StartSubItem(_local_value_item, b);
          global::com.obrevel.xy.proto.TSModelSerializer.Write(_local_value_item, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(_local_token, b);
        }
      }
      int num17 = a.combatType;
      if(num17 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num17, b);
      }
      bool flag = a.additionable;
      // False is the default, so only true is written. A false value and an absent field decode
      // the same way.
      if(flag == true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
      }
      int num18 = a.monsterGradeId;
      if(num18 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num18, b);
      }
      int num19 = a.catchRate;
      if(num19 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num19, b);
      }
      // Writes back the raw fields that Read stored as extension data. Field numbers this code
      // does not know, such as 8, 15, 23 or 24 here, therefore survive a read-then-write round
      // trip, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges into `a` when it is non-null, otherwise builds a new Monster. ReadFieldHeader returns
    /// 0 at the end of the data or of the enclosing sub-item, which ends the loop. Each case
    /// consumes exactly one field value before it continues.
    /// </summary>
    private static global::com.obrevel.xy.proto.Monster Read(global::com.obrevel.xy.proto.Monster a, global::ProtoBuf.ProtoReader b) {
      int field;
      // The switch is the loop body, so `continue` and the `break` in the default case both go on
      // to the next header.
      while((field = b.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          // Every case repeats the lazy creation so that whichever field arrives first creates the
          // instance. NoteObject registers the new object with the reader.
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.id = b.ReadInt32();
          continue;
        case 2:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.grade = b.ReadInt32();
          continue;
        case 3:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          string value3 = b.ReadString();
          // Assigns only a non-null result. Otherwise the current name is kept.
          if(value3 != null) a.name = value3;
          continue;
        case 4:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.missionTargetId = b.ReadInt32();
          continue;
        case 5:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.gameAiId = b.ReadInt32();
          continue;
        case 6:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.petId = b.ReadInt32();
          continue;
        case 7:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.nature = b.ReadInt32();
          continue;
        case 9:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.moodId = b.ReadInt32();
          continue;
        case 10:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          global::System.Collections.Generic.List<global::System.Int32> list = a.trickId;
          // An existing list is reused, so decoded values are appended to what the target already
          // held rather than replacing it. A merged read can therefore hold duplicate ids.
          if(list == null) a.trickId = list = new global::System.Collections.Generic.List<global::System.Int32>();
          // Wire type String means a packed block of varints under one header. Any other wire type
          // is a single unpacked value.
          if(b.WireType != global::ProtoBuf.WireType.String) {
            // After each value, TryReadFieldHeader consumes the next header only if it is field 10
            // again, and otherwise leaves it for the outer loop. Example: 10:3, 10:5, 11:7 appends
            // 3 and 5 here, and the outer switch then sees field 11.
            int num20 = b.FieldNumber; do { list.Add(b.ReadInt32()); } while (b.TryReadFieldHeader(num20));
          }
          else {
            // Enters the length-limited packed block. HasSubValue stays true while bytes remain,
            // and EndSubItem checks that the block was consumed and restores the outer limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) list.Add(b.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          }
          continue;
        case 11:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.skillPoint = b.ReadInt32();
          continue;
        case 12:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          global::System.Collections.Generic.List<global::System.Int32> list2 = a.skillSeriesId;
          // Same reuse-and-append rule as trickId. Both packed and unpacked encodings of field 12
          // are handled below.
          if(list2 == null) a.skillSeriesId = list2 = new global::System.Collections.Generic.List<global::System.Int32>();
          if(b.WireType != global::ProtoBuf.WireType.String) {
            int num21 = b.FieldNumber; do { list2.Add(b.ReadInt32()); } while (b.TryReadFieldHeader(num21));
          }
          else {
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) list2.Add(b.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
          }
          continue;
        case 13:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.batter = b.ReadInt32();
          continue;
        case 14:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.seat = b.ReadInt32();
          continue;
        case 16:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.tollgateId = b.ReadInt32();
          continue;
        case 17:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.fallItemId = b.ReadInt32();
          continue;
        case 18:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.missionFallItemId = b.ReadInt32();
          continue;
        case 19:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.missionId = b.ReadInt32();
          continue;
        case 20:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.fallPetId = b.ReadInt32();
          continue;
        case 21:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.fallPetRate = b.ReadInt32();
          continue;
        case 22:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer> list3 = a.roundCustomer;
          // Decoded customers are appended to any list already present, not put in its place.
          if(list3 == null) a.roundCustomer = list3 = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.RoundCustomer>();
          // Consecutive field-22 entries are read in one pass through TryReadFieldHeader, as with
          // the unpacked int lists.
          int num22 = b.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Passes default, which is null, so each element is decoded into a fresh RoundCustomer
            // rather than merged into an earlier one.
            global::com.obrevel.xy.proto.RoundCustomer item = global::com.obrevel.xy.proto.TSModelSerializer.Read(default(global::com.obrevel.xy.proto.RoundCustomer), b);
            // Must follow the nested Read with the token from StartSubItem, so the reader leaves
            // the element's block before the next header is read.
            global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
            list3.Add(item);
          } while (b.TryReadFieldHeader(num22));
          continue;
        case 25:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.combatType = b.ReadInt32();
          continue;
        case 26:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          // Any non-zero varint decodes as true in protobuf bool encoding.
          a.additionable = b.ReadBoolean();
          continue;
        case 27:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.monsterGradeId = b.ReadInt32();
          continue;
        case 28:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          a.catchRate = b.ReadInt32();
          continue;
        // Catches unknown numbers, including the gaps 8, 15, 23 and 24. AppendExtensionData reads
        // the field and stores it on the object so that Write can emit it again.
        default:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
          b.AppendExtensionData(a);
          break;
      }
      // Input with no fields, such as an empty stream or a zero-length sub-item, still yields a
      // new instance, so the result is not null.
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Monster(), b);
      return a;
    }
    /// <summary>
    /// Four int fields, numbered 1 to 4. Each is written only when non-zero, followed by any stored
    /// unknown fields.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MonsterGrade a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.MonsterGrade)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MonsterGrade), a.GetType());
      int num = a.id;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      int num2 = a.petExp;
      if(num2 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      int num3 = a.exp;
      if(num3 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.silver;
      if(num4 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same merge-and-lazy-create loop as the Monster reader, over the four int fields. Any other
    /// number is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.MonsterGrade Read(global::com.obrevel.xy.proto.MonsterGrade a, global::ProtoBuf.ProtoReader b) {
      int field;
      while((field = b.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
          a.id = b.ReadInt32();
          continue;
        case 2:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
          a.petExp = b.ReadInt32();
          continue;
        case 3:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
          a.exp = b.ReadInt32();
          continue;
        case 4:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
          a.silver = b.ReadInt32();
          continue;
        default:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
          b.AppendExtensionData(a);
          break;
      }
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGrade(), b);
      return a;
    }
    /// <summary>
    /// Single int field 1. When id is 0, only the extension data, if any, is written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MonsterGradeAddition a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.MonsterGradeAddition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MonsterGradeAddition), a.GetType());
      int num = a.id;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// The loop and switch are in braces here, but the behaviour matches the other readers: `break`
    /// leaves the switch and the while loop fetches the next header.
    /// </summary>
    private static global::com.obrevel.xy.proto.MonsterGradeAddition Read(global::com.obrevel.xy.proto.MonsterGradeAddition a, global::ProtoBuf.ProtoReader b) {
      int field;
      while((field = b.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGradeAddition(), b);
            a.id = b.ReadInt32();
            continue;
          default:
            if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGradeAddition(), b);
            b.AppendExtensionData(a);
            break;
        }
      }
      // Returns a new instance even when no field was present.
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MonsterGradeAddition(), b);
      return a;
    }
    /// <summary>
    /// Writes id as field 1 and a non-empty name as field 2.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Mood a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.Mood)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Mood), a.GetType());
      int num = a.id;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string s = a.name;
      if(s != null && s != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(s, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field 2 is assigned only when ReadString returns non-null, so the target's name otherwise
    /// stays as it was.
    /// </summary>
    private static global::com.obrevel.xy.proto.Mood Read(global::com.obrevel.xy.proto.Mood a, global::ProtoBuf.ProtoReader b) {
      int field;
      while((field = b.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Mood(), b);
          a.id = b.ReadInt32();
          continue;
        case 2:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Mood(), b);
          string value2 = b.ReadString();
          if(value2 != null) a.name = value2;
          continue;
        default:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Mood(), b);
          b.AppendExtensionData(a);
          break;
      }
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.Mood(), b);
      return a;
    }
    /// <summary>
    /// Single int field; an exp of 0 is not written.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MountExpNotify a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.MountExpNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountExpNotify), a.GetType());
      int num = a.exp;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes field 1 into exp and keeps every other field as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.MountExpNotify Read(global::com.obrevel.xy.proto.MountExpNotify a, global::ProtoBuf.ProtoReader b) {
      int field;
      while((field = b.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountExpNotify(), b);
            a.exp = b.ReadInt32();
            continue;
          default:
            if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountExpNotify(), b);
            b.AppendExtensionData(a);
            break;
        }
      }
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountExpNotify(), b);
      return a;
    }
    /// <summary>
    /// Two string fields (2 and 4) follow the empty-means-omitted rule. Field 7 carries a nested
    /// message.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MountMould a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.MountMould)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountMould), a.GetType());
      int num = a.id;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string s = a.mould;
      if(s != null && s != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(s, b);
      }
      int num2 = a.type;
      if(num2 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      string s2 = a.name;
      if(s2 != null && s2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(s2, b);
      }
      int num3 = a.validTime;
      if(num3 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.logicId;
      if(num4 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
      }
      // The property's declared type is GameObjectTypedMessage, so that type's Write overload
      // handles the nested message. A null value omits field 7 entirely.
      global::com.obrevel.xy.proto.GameObjectTypedMessage value = a.mountMouldUnlockCondition;
      if (value != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken _local_token = global::ProtoBuf.ProtoWriter.StartSubItem(value, b);
        // Runs between StartSubItem and EndSubItem so the nested fields fall inside field 7's
        // length prefix.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(value, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(_local_token, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same lazy-create loop. Case 7 differs from the scalar cases because it merges into an
    /// existing nested object.
    /// </summary>
    private static global::com.obrevel.xy.proto.MountMould Read(global::com.obrevel.xy.proto.MountMould a, global::ProtoBuf.ProtoReader b) {
      int field;
      while((field = b.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          a.id = b.ReadInt32();
          continue;
        case 2:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          string value2 = b.ReadString();
          if(value2 != null) a.mould = value2;
          continue;
        case 3:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          a.type = b.ReadInt32();
          continue;
        case 4:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          string value4 = b.ReadString();
          if(value4 != null) a.name = value4;
          continue;
        case 5:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          a.validTime = b.ReadInt32();
          continue;
        case 6:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          a.logicId = b.ReadInt32();
          continue;
        case 7:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          // Passes the current nested object into the nested Read, so a second field-7 entry, or a
          // read into a populated MountMould, merges fields into it instead of starting over.
          global::com.obrevel.xy.proto.GameObjectTypedMessage obj = a.mountMouldUnlockCondition;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // Reads within the sub-item limit opened just above. The nested reader stops at the
          // block's end, when ReadFieldHeader returns 0.
          global::com.obrevel.xy.proto.GameObjectTypedMessage value7 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj, b);
          global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          // Stores the result only when it is non-null, so an existing nested object is not
          // cleared.
          if (value7 != null) a.mountMouldUnlockCondition = value7;
          continue;
        default:
          if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
          b.AppendExtensionData(a);
          break;
      }
      if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::com.obrevel.xy.proto.MountMould(), b);
      return a;
    }
    /// <summary>
    /// Writes the nested LogicParamAdapter as field 1 before the int id as field 2, following the
    /// ascending field-number order used throughout.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MountMouldUnlockCondition a, global::ProtoBuf.ProtoWriter b) {
      if ((a.GetType()) != typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition), a.GetType());
      // A null adapter omits field 1. A non-null one is written by the LogicParamAdapter overload
      // inside a length-delimited sub-item.
      global::com.obrevel.xy.proto.LogicParamAdapter value = a.parentMountMouldUnlockCondition;
      if (value != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken _local_token = global::ProtoBuf.ProtoWriter.StartSubItem(value, b);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(value, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(_local_token, b);
      }
      int num = a.id;
      if(num != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      // Runs last, so stored unknown fields follow the known ones, as in every other Write here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }
}
