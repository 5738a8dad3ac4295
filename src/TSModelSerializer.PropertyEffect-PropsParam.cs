/*
 * Serializes and deserializes a few game data messages to and from the protobuf wire format, using
 * hand-rolled protobuf-net reader and writer calls inside the partial TSModelSerializer model.
 * Each Write overload checks that it has the exact type, then emits the non-default scalar fields
 * in ascending field-number order. Repeated fields are written one tag per item, nested messages
 * go through the matching Write overload inside a length-prefixed sub-item, and unknown fields
 * kept from an earlier read are appended last. Each Read overload loops over field headers until
 * the current message or sub-item ends, creating the target object lazily and merging into any
 * instance it is given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a PropertyEffect from the reader; every one of its fifteen known fields is a plain
    /// int32 varint. When a non-null instance is passed in, fields present in the stream overwrite
    /// its values and absent fields keep whatever it already held. So reading into an existing
    /// object merges rather than resets, and a maintainer wanting a clean object should pass null.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropertyEffect Read(global::com.obrevel.xy.proto.PropertyEffect instance, global::ProtoBuf.ProtoReader source) {
      int field;
      // ReadFieldHeader returns a field number above zero for each tag and zero or less at the end
      // of the stream or enclosing sub-item, which ends the loop. Fields may arrive in any order
      // and a repeated scalar tag simply overwrites the previous value.
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          // The instance is created only once a field is seen and is registered with NoteObject
          // before any value is read into it, so the reader knows about the object while its
          // fields are being filled.
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.id = source.ReadInt32();
          break;
        case 2:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.physique = source.ReadInt32();
          break;
        case 3:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.power = source.ReadInt32();
          break;
        case 4:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.spirituality = source.ReadInt32();
          break;
        case 5:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.shenfa = source.ReadInt32();
          break;
        case 6:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.hp = source.ReadInt32();
          break;
        case 7:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.maxHp = source.ReadInt32();
          break;
        case 8:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.phyAttack = source.ReadInt32();
          break;
        case 9:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.phyDefense = source.ReadInt32();
          break;
        case 10:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.magicAttack = source.ReadInt32();
          break;
        case 11:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.magicDefense = source.ReadInt32();
          break;
        case 12:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.hit = source.ReadInt32();
          break;
        case 13:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.escape = source.ReadInt32();
          break;
        case 14:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.crit = source.ReadInt32();
          break;
        case 15:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          instance.uprising = source.ReadInt32();
          break;
        // Tags with no case here, such as a field number added by a newer schema, are not dropped.
        // AppendExtensionData stores their raw data on the instance, so a later Write of the same
        // object can emit them again.
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // An empty message has no headers, so the loop never creates the object; this guarantees the
      // caller gets a non-null, all-default PropertyEffect rather than null.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyEffect(), source);
      return instance;
    }
    /// <summary>
    /// Writes a PropertyRarity: an int32 id and two floats. The instance must not be null, because
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropertyRarity instance, ProtoWriter dest) {
      // Only the exact PropertyRarity type is handled here. A derived instance would have extra
      // data this writer knows nothing about, so it is rejected with an exception instead of being
      // written partially.
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropertyRarity)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropertyRarity), instance.GetType());
      }
      { int value = instance.id;
        // Proto3-style default skipping: a zero id writes nothing, and a reader building a fresh
        // object gets zero back anyway. For example, id 3, min 0.5 and max 0 produce field 1 and
        // field 2 only.
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { float value = instance.min;
        if(value != default(float)) {
          // Floats use the Fixed32 wire type, always four bytes, which must match the ReadSingle
          // call in the reader for field 2. Note that only exactly 0.0 is skipped, so a tiny
          // non-zero value is still written.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          ProtoWriter.WriteSingle(value, dest);
        }
      }
      { float value = instance.max;
        if(value != default(float)) {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          ProtoWriter.WriteSingle(value, dest);
        }
      }
      // Replays any unknown fields captured by an earlier Read after all the known fields. An
      // instance built in code with no extension data writes nothing extra here.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PropertyRarity back, merging into the given instance when one is passed. A field
    /// missing from the stream, such as max being 0 when written, keeps the instance's prior value,
    /// or 0 on a fresh object.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropertyRarity Read(global::com.obrevel.xy.proto.PropertyRarity instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRarity(), source);
          instance.id = (int)source.ReadInt32();
          break;
        case 2:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRarity(), source);
          // ReadSingle consumes the four-byte Fixed32 value that the writer produced for fields 2
          // and 3.
          instance.min = (float)source.ReadSingle();
          break;
        case 3:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRarity(), source);
          instance.max = (float)source.ReadSingle();
          break;
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRarity(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Ensures an empty PropertyRarity message still yields an object.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRarity(), source);
      return instance;
    }
    /// <summary>
    /// Writes a PropertyRefresh, which mixes scalar int32 fields with repeated int32 and double
    /// lists. Fields go out in number order, 1 through 11.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropertyRefresh instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropertyRefresh)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropertyRefresh), instance.GetType());
      }
      { int value = instance.id;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { int value = instance.gradeLowerLimit;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { int value = instance.gradeUpperLimit;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        // Repeated fields are written unpacked: each element gets its own field-4 header. For
        // minEffect [4, 7] the output is tag 4 with 4, then tag 4 with 7. A null list writes
        // nothing, and so does an empty one, because the loop has no items to emit.
        List<int> value = instance.minEffect;
        if (value != null) {
          foreach (int item in value) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      {
        // Same unpacked layout as field 4, under field number 5.
        List<int> value = instance.maxEffect;
        if (value != null) {
          foreach (int item in value) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      {
        List<int> value = instance.propertyId;
        if (value != null) {
          foreach (int item in value) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      {
        List<int> value = instance.identityMaxEffect;
        if (value != null) {
          foreach (int item in value) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      { int value = instance.seat;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        // Double lists use the Fixed64 wire type, eight bytes per element, each still with its own
        // header.
        List<double> value = instance.factor1;
        if (value != null) {
          foreach (double item in value) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(item, dest);
          }
        }
      }
      {
        List<double> value = instance.factor2;
        if (value != null) {
          foreach (double item in value) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(item, dest);
          }
        }
      }
      {
        // formula is the last repeated field; its elements are int32 varints like the other
        // integer lists.
        List<int> value = instance.formula;
        if (value != null) {
          foreach (int item in value) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      // Any unknown fields kept from reading this object are written after field 11.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PropertyRefresh. The list fields accept both the packed and the unpacked encoding,
    /// so data from other protobuf writers is also understood.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropertyRefresh Read(global::com.obrevel.xy.proto.PropertyRefresh instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          instance.id = source.ReadInt32();
          break;
        case 2:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          instance.gradeLowerLimit = source.ReadInt32();
          break;
        case 3:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          instance.gradeUpperLimit = source.ReadInt32();
          break;
        case 4:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            // Elements are appended to any list the instance already has. Reading the same stream
            // twice into one object therefore doubles the list contents instead of replacing them.
            List<int> list = instance.minEffect;
            if(list == null) instance.minEffect = list = new List<int>();
            // The String wire type (length-delimited) marks the packed form. Any other wire type
            // means this header carries a single element, and more may follow under the same tag.
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              // The first element belongs to the header the outer loop already read.
              // TryReadFieldHeader(key) then consumes the next header only if it has the same
              // field number. For the stream 4:4, 4:7, 8:2 this adds 4 and 7, then stops at field
              // 8 without consuming it, leaving it for the outer switch.
              do {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              // The packed form is one length-prefixed block holding the bare values. StartSubItem
              // limits reading to that block, HasSubValue reports whether bytes remain, and
              // EndSubItem restores the outer message so the main loop continues after the block.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 5:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            List<int> list = instance.maxEffect;
            if(list == null) instance.maxEffect = list = new List<int>();
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 6:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            List<int> list = instance.propertyId;
            if(list == null) instance.propertyId = list = new List<int>();
            // propertyId follows the same dual-format reading as the other integer lists.
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 7:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            List<int> list = instance.identityMaxEffect;
            if(list == null) instance.identityMaxEffect = list = new List<int>();
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 8:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          // seat is a single int32; a repeated tag just overwrites it.
          instance.seat = source.ReadInt32();
          break;
        case 9:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            List<double> list = instance.factor1;
            if(list == null) instance.factor1 = list = new List<double>();
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadDouble());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // For the double lists the packed values are Fixed64, so HasSubValue is given
              // Fixed64 and each ReadDouble takes eight bytes from the block.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed64, source)) {
                list.Add(source.ReadDouble());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 10:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            List<double> list = instance.factor2;
            if(list == null) instance.factor2 = list = new List<double>();
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadDouble());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed64, source)) {
                list.Add(source.ReadDouble());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        case 11:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          {
            // formula uses the same list reading as fields 4 through 7.
            List<int> list = instance.formula;
            if(list == null) instance.formula = list = new List<int>();
            if(source.WireType != ProtoBuf.WireType.String) { // reading unpacked
              int key = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(key));
            } else { // reading packed
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                list.Add(source.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Ensures an empty PropertyRefresh message still yields an object; its list fields stay
      // null, because lists are only created when their field appears.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropertyRefresh(), source);
      return instance;
    }
    /// <summary>
    /// Writes a Props message, made of two nested messages plus int, bool and string fields. There
    /// is no field 5 in this layout, so numbering jumps from 4 to 6.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Props instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.Props)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Props), instance.GetType());
      }
      {
        SubItemToken span;
        // A nested message is written as field 1 with the length-delimited wire type. StartSubItem
        // opens a length-prefixed span, the XYItem overload writes the body, and EndSubItem closes
        // the span. The Start and End calls must stay paired around the body.
        global::com.obrevel.xy.proto.XYItem value = instance.parentProps;
        if (value != null) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          span = ProtoWriter.StartSubItem(value, dest);
          Write((global::com.obrevel.xy.proto.XYItem)value, dest);
          ProtoWriter.EndSubItem(span, dest);
        }
      }
      { int value = instance.logicId;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { int value = instance.targetType;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { bool value = instance.applyNow;
        // Booleans are written only when true; false is the default and produces no bytes.
        if(value) {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteBoolean(value, dest);
        }
      }
      {
        SubItemToken span;
        // propsParam is declared as GameObjectTypedMessage and is written through that type's own
        // Write overload as field 6.
        global::com.obrevel.xy.proto.GameObjectTypedMessage value = instance.propsParam;
        if (value != null) {
          ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          span = ProtoWriter.StartSubItem(value, dest);
          Write((global::com.obrevel.xy.proto.GameObjectTypedMessage)value, dest);
          ProtoWriter.EndSubItem(span, dest);
        }
      }
      { int value = instance.targetSelectType;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { int value = instance.subItemType;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      { string value = instance.applyTip;
        // A null or empty applyTip is skipped, so a reader on a fresh object sees null rather than
        // an empty string.
        if(value != null && value != "") {
          ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          ProtoWriter.WriteString(value, dest);
        }
      }
      { bool value = instance.showable;
        if(value) {
          ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteBoolean(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Props message, merging nested messages into any existing child objects.
    /// </summary>
    private static global::com.obrevel.xy.proto.Props Read(global::com.obrevel.xy.proto.Props instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          {
            ProtoBuf.SubItemToken span;
            // The existing parentProps, possibly null, is passed to the XYItem Read so the nested
            // fields merge into it. The Start and End calls bound that read to the nested
            // message's length.
            var value = (global::com.obrevel.xy.proto.XYItem)(instance.parentProps);
            span = ProtoBuf.ProtoReader.StartSubItem(source);
            var newValue = Read((global::com.obrevel.xy.proto.XYItem)value, source);
            ProtoBuf.ProtoReader.EndSubItem(span, source);
            // The result is assigned only when non-null, so an existing parentProps is never
            // cleared by this path.
            if(newValue != null) {
              instance.parentProps = (global::com.obrevel.xy.proto.XYItem)newValue;
            }
          }
          break;
        case 2:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          instance.logicId = source.ReadInt32();
          break;
        case 3:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          instance.targetType = source.ReadInt32();
          break;
        case 4:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          instance.applyNow = source.ReadBoolean();
          break;
        // No case handles field 5, so a field-5 tag falls to the default branch and is kept as
        // extension data.
        case 6:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          {
            ProtoBuf.SubItemToken span;
            var value = (global::com.obrevel.xy.proto.GameObjectTypedMessage)(instance.propsParam);
            span = ProtoBuf.ProtoReader.StartSubItem(source);
            // As with field 1, the current propsParam is merged into by the GameObjectTypedMessage
            // reader within its own sub-item bounds.
            var newValue = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)value, source);
            ProtoBuf.ProtoReader.EndSubItem(span, source);
            if(newValue != null) {
              instance.propsParam = (global::com.obrevel.xy.proto.GameObjectTypedMessage)newValue;
            }
          }
          break;
        case 7:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          instance.targetSelectType = source.ReadInt32();
          break;
        case 8:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          instance.subItemType = source.ReadInt32();
          break;
        case 9:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          {
            // The read string replaces applyTip only when it is non-null; the writer never emits
            // an empty tip, so a stream from that writer only carries non-empty values here.
            string newValue = source.ReadString();
            if(newValue != null) {
              instance.applyTip = newValue;
            }
          }
          break;
        case 10:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          // A bool field read later in the stream overwrites an earlier one, so the last field-10
          // tag wins.
          instance.showable = source.ReadBoolean();
          break;
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Ensures an empty Props message still yields an object with both nested messages null.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.Props(), source);
      return instance;
    }
    /// <summary>
    /// Writes a PropsDto, which has only an int32 id. An id of 0 writes no field at all, so such an
    /// object serializes to just its extension data, if any.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsDto instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsDto), instance.GetType());
      }
      { int value = instance.id;
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PropsDto; any tag other than 1 is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsDto Read(global::com.obrevel.xy.proto.PropsDto instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsDto(), source);
          instance.id = source.ReadInt32();
          break;
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsDto(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // An empty PropsDto message comes back as a new object with id 0.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsDto(), source);
      return instance;
    }
    /// <summary>
    /// Writes a PropsParam: a nested LogicParamAdapter as field 1, then an int32 probability as
    /// field 2.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.PropsParam instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam), instance.GetType());
      }
      {
        SubItemToken span;
        // The nested adapter is written through its own overload inside a length-prefixed
        // sub-item, and only when it is non-null.
        global::com.obrevel.xy.proto.LogicParamAdapter value = instance.parentPropsParam;
        if (value != null) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          span = ProtoWriter.StartSubItem(value, dest);
          Write((global::com.obrevel.xy.proto.LogicParamAdapter)value, dest);
          ProtoWriter.EndSubItem(span, dest);
        }
      }
      { int value = instance.probability;
        // A probability of 0 is not written, so it cannot be told apart from an absent field when
        // read into a fresh object.
        if(value != default(int)) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PropsParam, merging the nested LogicParamAdapter into any existing one.
    /// </summary>
    private static global::com.obrevel.xy.proto.PropsParam Read(global::com.obrevel.xy.proto.PropsParam instance, global::ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsParam(), source);
          {
            ProtoBuf.SubItemToken span;
            var value = (global::com.obrevel.xy.proto.LogicParamAdapter)(instance.parentPropsParam);
            span = ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing parentPropsParam is handed to the adapter reader, which fills it or
            // creates one, and the sub-item token keeps that reader inside the nested bytes.
            var newValue = Read((global::com.obrevel.xy.proto.LogicParamAdapter)value, source);
            ProtoBuf.ProtoReader.EndSubItem(span, source);
            if(newValue != null) {
              instance.parentPropsParam = (global::com.obrevel.xy.proto.LogicParamAdapter)newValue;
            }
          }
          break;
        case 2:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsParam(), source);
          // probability is a plain int32 varint; a repeated tag overwrites it.
          instance.probability = source.ReadInt32();
          break;
        default:
          if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsParam(), source);
          source.AppendExtensionData(instance);
          break;
        }
      }
      // Ensures an empty PropsParam message still yields an object with no parent adapter and a
      // probability of 0.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.obrevel.xy.proto.PropsParam(), source);
      return instance;
    }
  }
}
