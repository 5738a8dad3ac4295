/*
 * Converts several equipment, error and notification message types to and from the protocol-buffer
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write overload first checks
 * that the object is exactly the declared type. It then emits the non-default fields in ascending
 * field-number order, recursing into the matching Write overload for nested messages inside a
 * length-prefixed sub-item, and ends by re-emitting any preserved unknown fields. Each Read
 * overload loops over field headers until none remain, creates its target lazily on the first
 * field and registers it with the reader through NoteObject. Unrecognised fields are kept as
 * extension data so a later Write sends them back, which means the Write and Read of one type must
 * agree on field numbers and wire types.
 */
namespace com.obrevel.xy.proto {
  using System;
  using System.Collections.Generic;
  
  
  public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Serializes an EquipmentExtraDto as fields 1 to 7, 9 and 10; obj must be non-null, because
    /// GetType is called on it before anything is written.
    /// </summary>
    private static void Write(EquipmentExtraDto obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact type passes; a derived instance raises an error through
      // ThrowUnexpectedSubtype instead of being written with this type's field list.
      if (obj.GetType() != typeof(EquipmentExtraDto)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentExtraDto), obj.GetType());
      }
      // The nested GeneralResponse goes out as field 1 with wire type String, so its header byte
      // is (1 << 3) | 2 = 0x0A followed by a length prefix; a null reference writes nothing, and
      // the field is then absent on the reading side.
      GeneralResponse typedValue_Ext0 = obj.parentEquipmentExtraDto;
      if ((typedValue_Ext0 != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested Write so the writer can record the
        // sub-message's byte length; the token pairs the two calls, and sub-items have to be
        // closed in the reverse order they were opened.
        ProtoBuf.SubItemToken token_Ext0 = ProtoBuf.ProtoWriter.StartSubItem(typedValue_Ext0, dest);
        Write(typedValue_Ext0, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_Ext0, dest);
      }
      // Each list element gets its own field-2 header rather than one packed block, so a list of
      // three entries produces three consecutive field-2 sub-items; a null list and an empty list
      // both produce no bytes and cannot be told apart after a round trip.
      if ((obj.extraPropertyList != null)) {
        List<ExtraPropertyDto> list = obj.extraPropertyList;
        // Elements are written in list order, and the Read side appends them in the order they
        // arrive, so order survives a round trip.
        for (int i = 0; (i < list.Count); i++) {
          ExtraPropertyDto typedValue_Ext1 = list[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token_Ext1 = ProtoBuf.ProtoWriter.StartSubItem(typedValue_Ext1, dest);
          // The element is written through the ExtraPropertyDto overload of Write, chosen by the
          // element's static type.
          Write(typedValue_Ext1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_Ext1, dest);
        }
      }
      // Gem entries follow the same one-header-per-element layout under field 3.
      if ((obj.embedGemList != null)) {
        List<EmbedGemProertyDto> list0 = obj.embedGemList;
        for (int i0 = 0; (i0 < list0.Count); i0++) {
          EmbedGemProertyDto typedValue_Ext2 = list0[i0];
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token_Ext2 = ProtoBuf.ProtoWriter.StartSubItem(typedValue_Ext2, dest);
          Write(typedValue_Ext2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_Ext2, dest);
        }
      }
      // Integer fields are skipped when zero; for example starId = 5 writes header 0x20 ((4 << 3)
      // | 0) and the single varint byte 0x05, while a negative value takes ten bytes under the
      // protocol's int32 varint rules.
      int Ext0 = obj.starId;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.highStar;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      int Ext2 = obj.lowStar;
      if ((Ext2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext2, dest);
      }
      int Ext3 = obj.holeCount;
      if ((Ext3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext3, dest);
      }
      // Numbering jumps from 7 to 9 here, so field 8 is not a known field of this message and,
      // when it arrives, Read files it under extension data.
      int Ext4 = obj.refineCount;
      if ((Ext4 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext4, dest);
      }
      // nimbus uses field 10, whose header byte is (10 << 3) | 0 = 0x50.
      int Ext5 = obj.nimbus;
      if ((Ext5 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext5, dest);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so a message
      // passed through this program keeps fields it does not model.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Deserializes into obj when one is given, otherwise into a fresh instance; reading into an
    /// existing object merges rather than replaces, because fields absent from the stream keep
    /// their current values and lists are appended to.
    /// </summary>
    private static EquipmentExtraDto Read(EquipmentExtraDto obj, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; the field number selects the case, and that case must consume exactly the field's
      // payload so the next header lines up.
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              // The instance is created only when the first field arrives and is registered with
              // the reader through NoteObject before any nested read, so the reader knows the
              // instance while child objects are being built.
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // The current parent value is handed to the nested Read, so a second field-1 entry
              // in the same stream merges into the same GeneralResponse instead of starting a new
              // one.
              GeneralResponse typedValue_Ext0 = obj.parentEquipmentExtraDto;
              // The reader's sub-item token limits the nested Read to the length-prefixed bytes of
              // field 1, and EndSubItem checks that the read stopped there.
              ProtoBuf.SubItemToken token_Ext0 = ProtoBuf.ProtoReader.StartSubItem(source);
              GeneralResponse result_Ext0 = Read(typedValue_Ext0, source);
              ProtoBuf.ProtoReader.EndSubItem(token_Ext0, source);
              // Assignment happens only for a non-null result, so an existing parent reference is
              // never cleared here.
              if ((result_Ext0 != null)) {
                obj.parentEquipmentExtraDto = result_Ext0;
              }
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // A null list is created on the first field-2 element, while an existing list is
              // appended to and not cleared.
              List<ExtraPropertyDto> list = obj.extraPropertyList;
              if ((list == null)) {
                list = new List<ExtraPropertyDto>();
                obj.extraPropertyList = list;
              }
              // The field number is captured so the do-while can keep consuming consecutive
              // field-2 headers with TryReadFieldHeader without going back to the switch. Three
              // back-to-back field-2 entries are read in one pass, and a field-2 entry that
              // appears after some other field re-enters this case and appends to the same list,
              // so wire order is kept.
              int field = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken token_Ext1 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each element starts from default (null), so the element Read builds a new
                // instance instead of merging into the previous element.
                ExtraPropertyDto result_Ext1 = Read(default(ExtraPropertyDto), source);
                ProtoBuf.ProtoReader.EndSubItem(token_Ext1, source);
                list.Add(result_Ext1);
              }
              while (source.TryReadFieldHeader(field));
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // Gem entries under field 3 use the same lazily created list and consecutive-header
              // loop as field 2.
              List<EmbedGemProertyDto> list0 = obj.embedGemList;
              if ((list0 == null)) {
                list0 = new List<EmbedGemProertyDto>();
                obj.embedGemList = list0;
              }
              int field0 = source.FieldNumber;
              do {
                ProtoBuf.SubItemToken token_Ext2 = ProtoBuf.ProtoReader.StartSubItem(source);
                EmbedGemProertyDto result_Ext2 = Read(default(EmbedGemProertyDto), source);
                ProtoBuf.ProtoReader.EndSubItem(token_Ext2, source);
                list0.Add(result_Ext2);
              }
              while (source.TryReadFieldHeader(field0));
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // ReadInt32 decodes the varint payload; if the same field is sent twice, the last
              // value wins.
              obj.starId = source.ReadInt32();
              break;
            }
          case 5:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.highStar = source.ReadInt32();
              break;
            }
          case 6:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.lowStar = source.ReadInt32();
              break;
            }
          case 7:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.holeCount = source.ReadInt32();
              break;
            }
          case 9:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.refineCount = source.ReadInt32();
              break;
            }
          case 10:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.nimbus = source.ReadInt32();
              break;
            }
          // Any other field number, including field 8, is stored with its raw bytes in the
          // object's extension data, and the Write overload later appends those bytes back.
          default:
            {
              if ((obj == null)) {
                EquipmentExtraDto obj0 = new EquipmentExtraDto();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // The object needs to exist before AppendExtensionData, which is why the lazy
              // creation is repeated even for unknown fields.
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      // An empty message, or a sub-item with no fields, still yields a new registered instance, so
      // the method never returns null.
      if ((obj == null)) {
        EquipmentExtraDto obj0 = new EquipmentExtraDto();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes an EquipmentQuality as four int32 varints at field numbers 1 to 4, each omitted when
    /// zero; EquipmentRefine and EquipmentRefreshLock use the same numbers and wire types, so bytes
    /// produced for one of these three types also parse as either of the others.
    /// </summary>
    private static void Write(EquipmentQuality obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(EquipmentQuality)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentQuality), obj.GetType());
      }
      int Ext0 = obj.id;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.propsId;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      int Ext2 = obj.propsAmount;
      if ((Ext2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext2, dest);
      }
      int Ext3 = obj.silver;
      if ((Ext3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext3, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Fields may arrive in any order. A zero that was left out on the writing side leaves the
    /// target's value untouched, so reading into a reused object can keep an earlier nonzero value
    /// where the sender held zero; pass null for obj when a fresh result is wanted.
    /// </summary>
    private static EquipmentQuality Read(EquipmentQuality obj, ProtoBuf.ProtoReader source) {
      int num;
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                EquipmentQuality obj0 = new EquipmentQuality();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // Every case repeats the lazy creation, so whichever field comes first creates the
              // instance.
              obj.id = source.ReadInt32();
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                EquipmentQuality obj0 = new EquipmentQuality();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsId = source.ReadInt32();
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                EquipmentQuality obj0 = new EquipmentQuality();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsAmount = source.ReadInt32();
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                EquipmentQuality obj0 = new EquipmentQuality();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.silver = source.ReadInt32();
              break;
            }
          default:
            {
              if ((obj == null)) {
                EquipmentQuality obj0 = new EquipmentQuality();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // Field numbers other than 1 to 4 are preserved as extension data.
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      if ((obj == null)) {
        EquipmentQuality obj0 = new EquipmentQuality();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// Same four-field layout and exact-type check as the EquipmentQuality writer.
    /// </summary>
    private static void Write(EquipmentRefine obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(EquipmentRefine)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentRefine), obj.GetType());
      }
      int Ext0 = obj.id;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.propsId;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      int Ext2 = obj.propsAmount;
      if ((Ext2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext2, dest);
      }
      int Ext3 = obj.silver;
      if ((Ext3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext3, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads fields 1 to 4 as int32 varints with the same lazy-creation and merge behaviour as the
    /// EquipmentQuality reader; other numbers go to extension data.
    /// </summary>
    private static EquipmentRefine Read(EquipmentRefine obj, ProtoBuf.ProtoReader source) {
      int num;
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                EquipmentRefine obj0 = new EquipmentRefine();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.id = source.ReadInt32();
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                EquipmentRefine obj0 = new EquipmentRefine();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsId = source.ReadInt32();
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                EquipmentRefine obj0 = new EquipmentRefine();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsAmount = source.ReadInt32();
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                EquipmentRefine obj0 = new EquipmentRefine();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.silver = source.ReadInt32();
              break;
            }
          default:
            {
              if ((obj == null)) {
                EquipmentRefine obj0 = new EquipmentRefine();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      if ((obj == null)) {
        EquipmentRefine obj0 = new EquipmentRefine();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// Same four-field layout as the EquipmentQuality and EquipmentRefine writers, under the
    /// EquipmentRefreshLock exact-type check.
    /// </summary>
    private static void Write(EquipmentRefreshLock obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(EquipmentRefreshLock)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentRefreshLock), obj.GetType());
      }
      int Ext0 = obj.id;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.propsId;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      int Ext2 = obj.propsAmount;
      if ((Ext2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext2, dest);
      }
      int Ext3 = obj.silver;
      if ((Ext3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext3, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reader for EquipmentRefreshLock with the same four cases and the same extension-data
    /// fallback.
    /// </summary>
    private static EquipmentRefreshLock Read(EquipmentRefreshLock obj, ProtoBuf.ProtoReader source) {
      int num;
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.id = source.ReadInt32();
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsId = source.ReadInt32();
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsAmount = source.ReadInt32();
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.silver = source.ReadInt32();
              break;
            }
          default:
            {
              if ((obj == null)) {
                EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      if ((obj == null)) {
        EquipmentRefreshLock obj0 = new EquipmentRefreshLock();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// EquipmentStar has thirteen int32 fields numbered 1 to 13 in declaration order. Any field
    /// number up to 15 with a varint type fits in a one-byte header, for example 0x20 for
    /// successRate at field 4 and 0x68 ((13 &lt;&lt; 3) | 0) for mixStarConsume at field 13.
    /// </summary>
    private static void Write(EquipmentStar obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(EquipmentStar)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentStar), obj.GetType());
      }
      int Ext0 = obj.id;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.propsId;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      int Ext2 = obj.propsAmount;
      if ((Ext2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext2, dest);
      }
      int Ext3 = obj.successRate;
      if ((Ext3 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext3, dest);
      }
      int Ext4 = obj.factor;
      if ((Ext4 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext4, dest);
      }
      int Ext5 = obj.failToId;
      if ((Ext5 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext5, dest);
      }
      int Ext6 = obj.itemConfigId;
      if ((Ext6 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext6, dest);
      }
      int Ext7 = obj.high;
      if ((Ext7 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext7, dest);
      }
      int Ext8 = obj.low;
      if ((Ext8 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext8, dest);
      }
      int Ext9 = obj.fixValue;
      if ((Ext9 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext9, dest);
      }
      int Ext10 = obj.silver;
      if ((Ext10 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext10, dest);
      }
      int Ext11 = obj.plusHoleCount;
      if ((Ext11 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext11, dest);
      }
      int Ext12 = obj.mixStarConsume;
      if ((Ext12 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext12, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads EquipmentStar fields by number; the order of the cases places no constraint on the
    /// order of fields on the wire, and the last value seen for a repeated number wins.
    /// </summary>
    private static EquipmentStar Read(EquipmentStar obj, ProtoBuf.ProtoReader source) {
      int num;
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // As in every case, an absent field leaves the property at whatever value obj
              // already held.
              obj.id = source.ReadInt32();
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsId = source.ReadInt32();
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.propsAmount = source.ReadInt32();
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.successRate = source.ReadInt32();
              break;
            }
          case 5:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.factor = source.ReadInt32();
              break;
            }
          case 6:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.failToId = source.ReadInt32();
              break;
            }
          case 7:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.itemConfigId = source.ReadInt32();
              break;
            }
          case 8:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.high = source.ReadInt32();
              break;
            }
          case 9:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.low = source.ReadInt32();
              break;
            }
          case 10:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.fixValue = source.ReadInt32();
              break;
            }
          case 11:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.silver = source.ReadInt32();
              break;
            }
          case 12:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.plusHoleCount = source.ReadInt32();
              break;
            }
          case 13:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.mixStarConsume = source.ReadInt32();
              break;
            }
          default:
            {
              if ((obj == null)) {
                EquipmentStar obj0 = new EquipmentStar();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // Field numbers above 13 or otherwise unknown are kept as extension data.
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      // Returns a new registered instance when the stream carried no fields, so the result is
      // never null.
      if ((obj == null)) {
        EquipmentStar obj0 = new EquipmentStar();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// ErrorResponse carries an optional nested GeneralResponse at field 1, two int32 codes at
    /// fields 2 and 3, and a message string at field 4.
    /// </summary>
    private static void Write(ErrorResponse obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(ErrorResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ErrorResponse), obj.GetType());
      }
      GeneralResponse typedValue_Ext0 = obj.parentErrorResponse;
      if ((typedValue_Ext0 != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_Ext0 = ProtoBuf.ProtoWriter.StartSubItem(typedValue_Ext0, dest);
        Write(typedValue_Ext0, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_Ext0, dest);
      }
      int Ext0 = obj.errorCode;
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      int Ext1 = obj.serialCode;
      if ((Ext1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext1, dest);
      }
      // The message is written only when it is neither null nor empty, so those two states cannot
      // be told apart after a round trip; otherwise it goes out as UTF-8 behind a length prefix
      // under header 0x22 ((4 << 3) | 2).
      string typedValue_Ext2 = obj.message;
      if (((typedValue_Ext2 != null) 
                  && (typedValue_Ext2 != ""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(typedValue_Ext2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Uses the same merge rules as the other readers: an existing parentErrorResponse is handed to
    /// the nested Read, and an absent field leaves its property unchanged.
    /// </summary>
    private static ErrorResponse Read(ErrorResponse obj, ProtoBuf.ProtoReader source) {
      int num;
      while (((num = source.ReadFieldHeader()) > 0)) {
        switch (num) {
          case 1:
            {
              if ((obj == null)) {
                ErrorResponse obj0 = new ErrorResponse();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              GeneralResponse typedValue_Ext0 = obj.parentErrorResponse;
              ProtoBuf.SubItemToken token_Ext0 = ProtoBuf.ProtoReader.StartSubItem(source);
              // The nested read stays bounded by the field-1 sub-item token, so a malformed child
              // cannot consume the remaining ErrorResponse fields without EndSubItem noticing.
              GeneralResponse result_Ext0 = Read(typedValue_Ext0, source);
              ProtoBuf.ProtoReader.EndSubItem(token_Ext0, source);
              if ((result_Ext0 != null)) {
                obj.parentErrorResponse = result_Ext0;
              }
              break;
            }
          case 2:
            {
              if ((obj == null)) {
                ErrorResponse obj0 = new ErrorResponse();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.errorCode = source.ReadInt32();
              break;
            }
          case 3:
            {
              if ((obj == null)) {
                ErrorResponse obj0 = new ErrorResponse();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              obj.serialCode = source.ReadInt32();
              break;
            }
          case 4:
            {
              if ((obj == null)) {
                ErrorResponse obj0 = new ErrorResponse();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              // Only a non-null string is assigned, so message keeps its previous value if the
              // reader yields null.
              string Read_Ext4 = source.ReadString();
              if ((Read_Ext4 != null)) {
                obj.message = Read_Ext4;
              }
              break;
            }
          default:
            {
              if ((obj == null)) {
                ErrorResponse obj0 = new ErrorResponse();
                ProtoBuf.ProtoReader.NoteObject(obj0, source);
                obj = obj0;
              }
              source.AppendExtensionData(obj);
              break;
            }
        }
      }
      if ((obj == null)) {
        ErrorResponse obj0 = new ErrorResponse();
        ProtoBuf.ProtoReader.NoteObject(obj0, source);
        obj = obj0;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes EscortBuffNotify as a player id string at field 1 and an int32 opType at field 2,
    /// skipping an empty or null id and a zero opType; an instance with both at their defaults and
    /// no extension data serializes to zero bytes.
    /// </summary>
    private static void Write(EscortBuffNotify obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(EscortBuffNotify)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EscortBuffNotify), obj.GetType());
      }
      string typedValue_Ext0 = obj.playerId;
      // Both null and "" are skipped, following the same rule as ErrorResponse.message.
      if (((typedValue_Ext0 != null) 
                  && (typedValue_Ext0 != ""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(typedValue_Ext0, dest);
      }
      int Ext0 = obj.opType;
      // opType is written as a varint under header 0x10 ((2 << 3) | 0).
      if ((Ext0 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(Ext0, dest);
      }
      // Extension data from an earlier read is emitted last, after fields 1 and 2.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
