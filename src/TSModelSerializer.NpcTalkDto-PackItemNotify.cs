/*
 * Hand-unrolled protobuf-net serialization for several message types, written as paired Write and
 * Read overloads on a partial TypeModel that call each other for nested messages. Each Write
 * rejects subclasses and emits fields in ascending field-number order. It skips zero, false, null
 * and empty-string values, wraps nested messages (including an inherited "parent" message in field
 * 1) in length-prefixed sub-items, and finally re-emits any unknown fields kept on the object.
 * Each Read loops over field headers until the reader reports the end of the current message. It
 * creates the target only when it is first needed, dispatches on field number, and stores
 * unrecognised fields as extension data. Nested reads and writes must keep every StartSubItem
 * paired with its EndSubItem, or the reader and writer lose their position in the byte stream.
 */
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the message into obj when a caller passes one, otherwise builds a new NpcTalkDto, and
    /// returns the instance either way.
    /// </summary>
    private static NpcTalkDto Read(NpcTalkDto obj, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; positive values are field numbers.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              // The object is created only when the first field arrives, and NoteObject hands the
              // new instance to the reader before any nested Read runs on it; every case repeats
              // this guard because any field may come first.
              if (obj==null) {NpcTalkDto created = new NpcTalkDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
              // Passing the existing parent in makes the nested Read merge into it rather than
              // replace it, so a second field-1 block adds to the first.
              GeneralResponse parent = obj.parentNpcTalkDto;
              // StartSubItem limits the reader to the length-prefixed body of field 1, so the
              // nested Read's loop stops at the sub-item's end instead of running into the outer
              // message.
              ProtoBuf.SubItemToken parentToken = ProtoBuf.ProtoReader.StartSubItem(source);
              parent = Read(parent, source);
              ProtoBuf.ProtoReader.EndSubItem(parentToken, source);
              // Only a non-null result replaces the parent reference.
              if (parent!=null)
            obj.parentNpcTalkDto = parent;
            else {}
            break;
          case 2:
              if (obj==null) {NpcTalkDto created = new NpcTalkDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            // The list is created on demand, and items already in it are kept; reading into a
            // populated obj appends rather than replaces.
            System.Collections.Generic.List<GameObjectTypedMessage> list = obj.acceptables;
            if (list==null) obj.acceptables = list = new System.Collections.Generic.List<GameObjectTypedMessage>();
            // The field number is captured so the do-while can take consecutive repeats of the
            // same field in one pass. TryReadFieldHeader consumes the next header only if it
            // matches, so for fields 2,2,3 two items are added here and field 3 is left for the
            // outer switch.
            int tmp0 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each list element is read into a fresh object (null is passed in), unlike the
              // parent, which is merged.
              GameObjectTypedMessage item = Read((GameObjectTypedMessage) null, source);
              ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(tmp0));
            break;
          case 3:
              if (obj==null) {NpcTalkDto created = new NpcTalkDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            // Same repeated-message pattern as field 2, filling acceptedmissions from field 3.
            System.Collections.Generic.List<GameObjectTypedMessage> list1 = obj.acceptedmissions;
            if (list1==null) obj.acceptedmissions = list1 = new System.Collections.Generic.List<GameObjectTypedMessage>();
            int tmp1 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              GameObjectTypedMessage item = Read((GameObjectTypedMessage) null, source);
              ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              list1.Add(item);
            } while (source.TryReadFieldHeader(tmp1));
            break;
          default:
              // Unknown field numbers are kept as raw extension data on obj rather than dropped,
              // so they can be written back out.
              if (obj==null) {NpcTalkDto created = new NpcTalkDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // An empty input still yields a new object, so this overload returns a non-null result even
      // when the stream holds no fields.
      if (obj==null) {NpcTalkDto created = new NpcTalkDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(NpcVariable obj, ProtoBuf.ProtoWriter dest) {
      // The type check throws for any subclass, because this writer only knows NpcVariable's own
      // fields and would silently drop a subclass's extra data.
      if (obj.GetType() != typeof(NpcVariable)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcVariable), obj.GetType());
      Npc parent;
      // The parent is written as field 1 with wire type String; StartSubItem and EndSubItem
      // bracket it so a length prefix is produced for the nested body.
      if ((parent = obj.parentNpcVariable)!=null) { {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);Write(parent, dest);ProtoBuf.ProtoWriter.EndSubItem(token, dest);}} else {}
      System.Collections.Generic.List<int> list;
      // weatherId is written unpacked, with one header per element; a null or empty list writes
      // nothing. Read(NpcVariable) accepts both this form and the packed form.
      if ((list = obj.weatherId)!=null) {
        System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          int val = en.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      } else {}
      // Zero values are not written. When reading into an existing object, an omitted field
      // therefore leaves that object's current value in place instead of resetting it to zero.
      int tmp = obj.dayNightType;
      if (tmp!=0) { {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);}} else {}
      int tmp0 = obj.refreshCycle;
      if (tmp0!=0) { {ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);}} else {}
      int tmp1 = obj.lifeTime;
      if (tmp1!=0) { {ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);}} else {}
      int tmp2 = obj.variableType;
      if (tmp2!=0) { {ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);}} else {}
      bool tmp3 = obj.broadcast;
      // The boolean is emitted only when true, so false is carried by absence.
      if (tmp3) { {ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);}} else {}
      int tmp4 = obj.brushBossId;
      if (tmp4 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);}} else {}
      int tmp5 = obj.npcVariableType;
      // Field 10 follows 8 and number 9 is not used; a field 9 arriving on the read side falls to
      // the default case and is kept as extension data.
      if (tmp5 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);}} else {}
      // Unknown fields captured by a previous Read are appended after all known fields, so they
      // survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj or creates a new NpcVariable. Each scalar case overwrites its field, so if a
    /// field number repeats, the last value read wins.
    /// </summary>
    private static NpcVariable Read(NpcVariable obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
              Npc parent = obj.parentNpcVariable;
              ProtoBuf.SubItemToken parentToken = ProtoBuf.ProtoReader.StartSubItem(source);
              parent = Read(parent, source);
              ProtoBuf.ProtoReader.EndSubItem(parentToken, source);
              if (parent!=null)
            obj.parentNpcVariable = parent;
            else {}
            break;
          case 2:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            System.Collections.Generic.List<int> list;
            // The list is created if absent; existing entries stay, and new values are appended
            // after them.
            if ((list = obj.weatherId)==null) {
              list = new System.Collections.Generic.List<int>();
              obj.weatherId = list;
            }
            // Repeated ints may arrive unpacked (each a varint with its own header) or packed (one
            // length-delimited block, wire type String). For example, [3,5] unpacked is two
            // field-2 headers each followed by a varint, and both are taken by the do-while here.
            if (source.WireType != ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNumber));
            } else {
              // Packed form: the sub-item bounds the block, and HasSubValue keeps returning true
              // until the block's bytes run out, so [3,5] packed adds 3 then 5 from one header.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            break;
          case 3:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp;
            // ReadInt32 decodes the varint written by WriteInt32, including negative values, which
            // the writer encodes at full width.
            obj.dayNightType = (int) (tmp = (int) source.ReadInt32());
            break;
          case 4:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp0;
            obj.refreshCycle = (int) (tmp0 = (int) source.ReadInt32());
            break;
          case 5:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp1;
            obj.lifeTime = (int) (tmp1 = (int) source.ReadInt32());
            break;
          case 6:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp2;
            obj.variableType = (int) (tmp2 = (int) source.ReadInt32());
            break;
          case 7:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            bool tmp3;
            // A field-7 value is read as a boolean; the writer only ever sends true, but an
            // explicit false from another encoder is accepted too.
            obj.broadcast = (bool) (tmp3 = (bool) source.ReadBoolean());
            break;
          case 8:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp4;
            obj.brushBossId = (int) (tmp4 = (int) source.ReadInt32());
            break;
          case 10:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp5;
            obj.npcVariableType = (int) (tmp5 = (int) source.ReadInt32());
            break;
          default:
              if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            // Unrecognised numbers, including 9, are stored on obj rather than skipped, so
            // Write(NpcVariable) can emit them again.
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj==null) {NpcVariable created = new NpcVariable(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(NumberEffectDto obj, ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected because only the two declared int fields would be written.
      if (obj.GetType() != typeof(NumberEffectDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NumberEffectDto), obj.GetType());
      int tmp0 = obj.numberEffectId;
      // Fields 1 and 2 are omitted when zero, so a NumberEffectDto whose fields are both zero and
      // which holds no extension data serialises to an empty body.
      if (tmp0 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);}} else {}
      int tmp1 = obj.value;
      if (tmp1 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);}} else {}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two int fields into obj or a newly created NumberEffectDto; unknown numbers become
    /// extension data.
    /// </summary>
    private static NumberEffectDto Read(NumberEffectDto obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {NumberEffectDto created = new NumberEffectDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp0;
            obj.numberEffectId = (int) (tmp0 = (int) source.ReadInt32());
            break;
          case 2:
              if (obj==null) {NumberEffectDto created = new NumberEffectDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp1;
            obj.value = (int) (tmp1 = (int) source.ReadInt32());
            break;
          default:
              if (obj==null) {NumberEffectDto created = new NumberEffectDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // An empty sub-item, as written for an all-zero NumberEffectDto, still produces a new
      // instance, so list elements read from it are never null.
      if (obj==null) {NumberEffectDto created = new NumberEffectDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(NumberEffectState obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(NumberEffectState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NumberEffectState), obj.GetType());
      GameVideoTargetState parent;
      // The parent state goes first as a nested field-1 message.
      if ((parent = obj.parentNumberEffectState)!=null) { {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);Write(parent, dest);ProtoBuf.ProtoWriter.EndSubItem(token, dest);}} else {}
      System.Collections.Generic.List<NumberEffectDto> list;
      // Each NumberEffectDto is written as its own length-prefixed field-2 sub-item, in list
      // order; the reader rebuilds the list in the same order.
      if ((list = obj.numberEffectDtos)!=null) {
        System.Collections.Generic.List<NumberEffectDto>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          NumberEffectDto val = en.Current;
          {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);Write(val, dest);ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);}
        }
      } else {}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges field 1 into any existing parent and appends field-2 elements to any existing list,
    /// creating the NumberEffectState only when needed.
    /// </summary>
    private static NumberEffectState Read(NumberEffectState obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {NumberEffectState created = new NumberEffectState(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
              GameVideoTargetState parent = obj.parentNumberEffectState;
              ProtoBuf.SubItemToken parentToken = ProtoBuf.ProtoReader.StartSubItem(source);
              parent = Read(parent, source);
              ProtoBuf.ProtoReader.EndSubItem(parentToken, source);
              if (parent!=null)
            obj.parentNumberEffectState = parent;
            else {}
            break;
          case 2:
              if (obj==null) {NumberEffectState created = new NumberEffectState(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            System.Collections.Generic.List<NumberEffectDto> list = obj.numberEffectDtos;
            if (list==null) obj.numberEffectDtos = list = new System.Collections.Generic.List<NumberEffectDto>();
            // Consecutive field-2 headers are consumed in this loop; a later, non-adjacent field-2
            // block re-enters this case and keeps appending to the same list.
            int tmp2 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is decoded by Read(NumberEffectDto) inside its own sub-item bounds.
              NumberEffectDto item = Read((NumberEffectDto) null, source);
              ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(tmp2));
            break;
          default:
              if (obj==null) {NumberEffectState created = new NumberEffectState(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj==null) {NumberEffectState created = new NumberEffectState(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(OnHookTimesUpdNotify obj, ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected so that no subclass fields are lost without notice.
      if (obj.GetType() != typeof(OnHookTimesUpdNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnHookTimesUpdNotify), obj.GetType());
      string tmp = obj.playerId;
      // Null and empty playerId are both left out, so a reader cannot tell them apart; the
      // receiving object keeps whatever value it had.
      if (tmp != (string) null) { if ((string) tmp!="") {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(tmp, dest);}} else {}
      int tmp0 = obj.onHookLastTimes;
      if (tmp0 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);}} else {}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static OnHookTimesUpdNotify Read(OnHookTimesUpdNotify obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {OnHookTimesUpdNotify created = new OnHookTimesUpdNotify(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            // Only a non-null string replaces playerId; an empty string that is present on the
            // wire is still assigned.
            string x = (string) source.ReadString();
            if ((string) null != x)
            obj.playerId = (string) x;
            else {}
            break;
          case 2:
              if (obj==null) {OnHookTimesUpdNotify created = new OnHookTimesUpdNotify(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp0;
            // A repeated field 2 overwrites the earlier value.
            obj.onHookLastTimes = (int) (tmp0 = (int) source.ReadInt32());
            break;
          default:
              if (obj==null) {OnHookTimesUpdNotify created = new OnHookTimesUpdNotify(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Returns a new instance even when no fields were present.
      if (obj==null) {OnHookTimesUpdNotify created = new OnHookTimesUpdNotify(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(OnlineBonusData obj, ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected because only the four declared fields would be written.
      if (obj.GetType() != typeof(OnlineBonusData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnlineBonusData), obj.GetType());
      int tmp0 = obj.id;
      if (tmp0 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);}} else {}
      int tmp1 = obj.onlineTime;
      if (tmp1 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);}} else {}
      int tmp2 = obj.itemConfigId;
      if (tmp2 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);}} else {}
      string tmp3 = obj.memo;
      // memo follows the same rule as other strings here: both null and "" are skipped.
      if (tmp3 != (string) null) { if ((string) tmp3!="") {ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(tmp3, dest);}} else {}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads id, onlineTime, itemConfigId and memo into obj or a new OnlineBonusData; the last
    /// occurrence of each field wins.
    /// </summary>
    private static OnlineBonusData Read(OnlineBonusData obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp0;
            obj.id = (int) (tmp0 = (int) source.ReadInt32());
            break;
          case 2:
              if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp1;
            obj.onlineTime = (int) (tmp1 = (int) source.ReadInt32());
            break;
          case 3:
              if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp2;
            obj.itemConfigId = (int) (tmp2 = (int) source.ReadInt32());
            break;
          case 4:
              if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            // A present but empty memo is assigned, while the value already on obj stays only if
            // field 4 is absent.
            string x = (string) source.ReadString();
            if ((string) null != x)
            obj.memo = (string) x;
            else {}
            break;
          default:
              if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj==null) {OnlineBonusData created = new OnlineBonusData(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(PackItemDto obj, ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected because only the fields listed below would be written.
      if (obj.GetType() != typeof(PackItemDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackItemDto), obj.GetType());
      GeneralResponse parent;
      // The parent is written as field 1 before the item's own fields.
      if ((parent = obj.parentPackItemDto)!=null) { {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);Write(parent, dest);ProtoBuf.ProtoWriter.EndSubItem(token, dest);}} else {}
      int tmp0 = obj.index;
      if (tmp0 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);}} else {}
      int tmp1 = obj.count;
      if (tmp1 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);}} else {}
      int tmp2 = obj.itemId;
      if (tmp2 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);}} else {}
      int tmp3 = obj.bindType;
      if (tmp3 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);}} else {}
      string tmp4 = obj.uniqueId;
      // uniqueId is skipped when null or empty.
      if (tmp4 != (string) null) { if ((string) tmp4!="") {ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(tmp4, dest);}} else {}
      GameObjectTypedMessage extra;
      // extra is a nested message in field 7, length-prefixed like the parent.
      if ((extra = obj.extra)!=null) { {ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken extraToken = ProtoBuf.ProtoWriter.StartSubItem(extra, dest);Write(extra, dest);ProtoBuf.ProtoWriter.EndSubItem(extraToken, dest);}} else {}
      long tmp5 = obj.expireAt;
      // expireAt is a 64-bit varint; zero is omitted, so an item without an expiry time adds no
      // bytes for it.
      if (tmp5 != (long) 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);}} else {}
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj or creates a PackItemDto. Nested parent and extra messages are merged into
    /// their existing instances, while scalars are overwritten.
    /// </summary>
    private static PackItemDto Read(PackItemDto obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
              GeneralResponse parent = obj.parentPackItemDto;
              ProtoBuf.SubItemToken parentToken = ProtoBuf.ProtoReader.StartSubItem(source);
              parent = Read(parent, source);
              ProtoBuf.ProtoReader.EndSubItem(parentToken, source);
              if (parent!=null)
            obj.parentPackItemDto = parent;
            else {}
            break;
          case 2:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp0;
            obj.index = (int) (tmp0 = (int) source.ReadInt32());
            break;
          case 3:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp1;
            obj.count = (int) (tmp1 = (int) source.ReadInt32());
            break;
          case 4:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp2;
            obj.itemId = (int) (tmp2 = (int) source.ReadInt32());
            break;
          case 5:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            int tmp3;
            obj.bindType = (int) (tmp3 = (int) source.ReadInt32());
            break;
          case 6:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            string x = (string) source.ReadString();
            if ((string) null != x)
            obj.uniqueId = (string) x;
            else {}
            break;
          case 7:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
              // Passing the current extra makes the nested Read merge into it; a fresh object is
              // created only when extra is null.
              GameObjectTypedMessage extra = obj.extra;
              ProtoBuf.SubItemToken extraToken = ProtoBuf.ProtoReader.StartSubItem(source);
              extra = Read(extra, source);
              ProtoBuf.ProtoReader.EndSubItem(extraToken, source);
              if (extra!=null)
            obj.extra = extra;
            else {}
            break;
          case 8:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            long tmp4;
            // ReadInt64 mirrors WriteInt64 in the writer, so the full 64-bit range round-trips.
            obj.expireAt = (long) (tmp4 = (long) source.ReadInt64());
            break;
          default:
              if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Guarantees a non-null result, so each element of PackItemNotify.updateItems decodes to an
      // instance even from an empty sub-item.
      if (obj==null) {PackItemDto created = new PackItemDto(); ProtoBuf.ProtoReader.NoteObject(created, source); obj = created;}
      return obj;
    }
    private static void Write(PackItemNotify obj, ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected because only the four declared fields would be written.
      if (obj.GetType() != typeof(PackItemNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackItemNotify), obj.GetType());
      int tmp3 = obj.backpackId;
      if (tmp3 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);}} else {}
      System.Collections.Generic.List<PackItemDto> list;
      // Each updated item becomes a separate field-2 sub-item written by Write(PackItemDto), which
      // in turn nests its parent and extra messages.
      if ((list = obj.updateItems)!=null) {
        System.Collections.Generic.List<PackItemDto>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          PackItemDto val = en.Current;
          {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(val, dest);Write(val, dest);ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);}
        }
      } else {}
      System.Collections.Generic.List<int> list0;
      // deleteItems is written unpacked, as one varint per element under repeated field-3 headers;
      // a null or empty list adds nothing.
      if ((list0 = obj.deleteItems)!=null) {
        System.Collections.Generic.List<int>.Enumerator en0 = list0.GetEnumerator();
        while (en0.MoveNext()) {
          int val0 = en0.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
      } else {}
      int tmp4 = obj.traceTypeId;
      if (tmp4 != 0) {{ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);}} else {}
      // Extension data goes last, after traceTypeId.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
