/*
 * Converts six message types (GeneralItem, GeneralRequest, GeneralResponse, GodsConfig,
 * GoldWelfare and GoldWelfareDto) to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside the partial TSModelSerializer type model. Each Write emits
 * its fields in ascending field-number order. It skips zero ints, null or empty strings, false
 * bools and null lists, then appends any unknown data kept on the object. Each Read loops over
 * field headers, assigns members by field number, creates its target lazily and registers it with
 * NoteObject, and stores unknown fields as extension data. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and handed to the Write or Read overload chosen by the member's
 * static type, so GoldWelfareDto's parent goes through the GeneralResponse Write defined here.
 */
namespace com.obrevel.xy.proto
{
  public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a GeneralItem as fields 1 to 5, with no bytes for default values: an item with id 0,
    /// null name, icon and description and ignoreCapacity false produces only whatever extension
    /// data it carries.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact GeneralItem type is accepted; for a derived instance
        // ThrowUnexpectedSubtype throws, so members a subclass adds are not written as if it were
        // a plain GeneralItem.
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GeneralItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralItem), obj.GetType());
        int baseValue = obj.id;
        // Zero is treated as absent and omitted. A negative id is still written as a varint, which
        // for a negative int32 takes ten bytes on the wire.
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        string stringValue = obj.name;
        // Null and empty strings are both skipped, so the Read below leaves name as the
        // constructed object has it instead of setting it to an empty string.
        if(stringValue != null && stringValue != "")
        {
          // WireType.String marks a length-delimited field: WriteString writes the byte length
          // before the text.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
        }
        string stringValue0 = obj.icon;
        if(stringValue0 != null && stringValue0 != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(stringValue0, dest);
        }
        string stringValue1 = obj.description;
        if(stringValue1 != null && stringValue1 != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(stringValue1, dest);
        }
        bool boolValue = obj.ignoreCapacity;
        // Only true is written; false leaves the field off the wire entirely.
        if(boolValue)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(boolValue, dest);
        }
        // Writes back the unknown fields that Read stored on this object, after all known fields,
        // so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads GeneralItem fields into obj, or into a new instance when obj is null. Present fields
    /// overwrite members, and absent fields leave them untouched, so passing an existing object
    /// merges into it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralItem Read(global::com.obrevel.xy.proto.GeneralItem obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns a value of 0 or less at the end of the current message or
        // sub-item, which ends the loop; a positive value is the field number just read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                // The instance is created only when the first field arrives and is registered with
                // the reader through NoteObject before any member is set.
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else if(num == 2)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
                string stringValue = source.ReadString();
                // A null result from ReadString leaves the previous name in place instead of
                // clearing it.
                if(stringValue != null) obj.name = stringValue;
                continue;
            }
            else if(num == 3)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
                string stringValue = source.ReadString();
                if(stringValue != null) obj.icon = stringValue;
                continue;
            }
            else if(num == 4)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
                string stringValue = source.ReadString();
                if(stringValue != null) obj.description = stringValue;
                continue;
            }
            else if(num == 5)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
                obj.ignoreCapacity = source.ReadBoolean();
                continue;
            }
            // Any field number other than 1 to 5 lands here. Its data is kept on obj through
            // AppendExtensionData instead of being dropped, so Write can emit it again.
            if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
            source.AppendExtensionData(obj);
        }
        // A message with no fields at all still yields a new, registered instance, so callers
        // never get null back.
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralItem(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a GeneralRequest: serial and sid as varints 1 and 2, action as string 3, then each
    /// xparams entry as an embedded message under field 4.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GeneralRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralRequest), obj.GetType());
        int baseValue = obj.serial;
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        int baseValue0 = obj.sid;
        if(baseValue0 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue0, dest);
        }
        string stringValue = obj.action;
        if(stringValue != null && stringValue != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
        }
		// The list is not packed. Each element gets its own field-4 header and length-delimited
		// body, so three entries produce three separate field-4 records, and an empty or null list
		// produces none.
		global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> repeatedValue = obj.xparams;
		if(repeatedValue != null) {
			foreach(var subItem in repeatedValue)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited frame for the element, and the
					// returned token must be passed to EndSubItem after the body is written so the
					// frame's length can be completed.
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				// Overload resolution sends this to the GameObjectTypedMessage Write, which writes
				// only the element's own fields inside the frame.
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads GeneralRequest fields 1 to 4 into obj or a new instance; repeated field 4 is appended
    /// to xparams rather than replacing it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralRequest Read(global::com.obrevel.xy.proto.GeneralRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
                obj.serial = source.ReadInt32();
                continue;
            }
            else if(num == 2)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
                obj.sid = source.ReadInt32();
                continue;
            }
            else if(num == 3)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
                string stringValue = source.ReadString();
                if(stringValue != null) obj.action = stringValue;
                continue;
            }
            else if(num == 4)
			{
				if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
				global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> repeatedValue = obj.xparams;
				// When xparams is null a new list is built here and stored in obj.xparams.
				if(repeatedValue == null) {
					repeatedValue = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
					obj.xparams = repeatedValue;
				}
				// A do-while is used because the header of the first element has already been
				// consumed by the outer loop. TryReadFieldHeader(4) consumes the next header only
				// when it is field 4, so adjacent entries are read here, and a field-4 entry that
				// comes later re-enters this branch and appends to the same list.
				do
				{
				// Narrows the reader to the element's length-delimited body so the nested Read
				// stops at its end rather than running into the request's next field.
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null makes the nested Read build a fresh GameObjectTypedMessage for
				// every entry instead of merging successive entries into one object.
				global::com.obrevel.xy.proto.GameObjectTypedMessage newItem = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, source);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				// Elements are added in wire order. Reading into an object whose xparams already
				// holds two items and receiving three entries leaves five items.
				repeatedValue.Add(newItem);
				} while (source.TryReadFieldHeader(4));
				continue;
			}
            if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a GeneralResponse, whose only known field is serial as varint 1; anything else comes
    /// from stored extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GeneralResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GeneralResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralResponse), obj.GetType());
        int baseValue = obj.serial;
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads serial from field 1; every other field number is stored as extension data on the
    /// response.
    /// </summary>
    private static global::com.obrevel.xy.proto.GeneralResponse Read(global::com.obrevel.xy.proto.GeneralResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), source); }
                obj.serial = source.ReadInt32();
                continue;
            }
            if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a GodsConfig as 21 fields: name as string field 3 and every other member as an Int32
    /// varint. Each zero is skipped, so an object with only id 3 and name set writes exactly two
    /// fields, 1 and 3.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GodsConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GodsConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GodsConfig), obj.GetType());
        int baseValue = obj.id;
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        int baseValue0 = obj.petId;
        if(baseValue0 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue0, dest);
        }
        string stringValue = obj.name;
        if(stringValue != null && stringValue != "")
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(stringValue, dest);
        }
        int baseValue1 = obj.cultivationId;
        if(baseValue1 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue1, dest);
        }
        int baseValue2 = obj.upgradeSpiritualPower;
        if(baseValue2 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue2, dest);
        }
        int baseValue3 = obj.initSpiritualPower;
        if(baseValue3 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue3, dest);
        }
        int baseValue4 = obj.minPower;
        if(baseValue4 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue4, dest);
        }
        int baseValue5 = obj.maxPower;
        if(baseValue5 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue5, dest);
        }
        int baseValue6 = obj.powerGrowing;
        if(baseValue6 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue6, dest);
        }
        int baseValue7 = obj.minAgility;
        if(baseValue7 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue7, dest);
        }
        int baseValue8 = obj.maxAgility;
        if(baseValue8 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue8, dest);
        }
        int baseValue9 = obj.agilityGrowing;
        if(baseValue9 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue9, dest);
        }
        int baseValue10 = obj.minIntelligence;
        if(baseValue10 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue10, dest);
        }
        int baseValue11 = obj.maxIntelligence;
        if(baseValue11 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue11, dest);
        }
        int baseValue12 = obj.intelligenceGrowing;
        if(baseValue12 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue12, dest);
        }
        int baseValue13 = obj.minEndurance;
        if(baseValue13 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue13, dest);
        }
        int baseValue14 = obj.maxEndurance;
        if(baseValue14 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue14, dest);
        }
        int baseValue15 = obj.enduranceGrowing;
        if(baseValue15 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue15, dest);
        }
        int baseValue16 = obj.minSpirit;
        if(baseValue16 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue16, dest);
        }
        int baseValue17 = obj.maxSpirit;
        if(baseValue17 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue17, dest);
        }
        int baseValue18 = obj.spiritGrowing;
        if(baseValue18 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue18, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the GodsConfig Write: each field number 1 to 21 maps to the same member, and fields
    /// 1, 2 and 4 to 21 are read with ReadInt32. A field that repeats overwrites the earlier value,
    /// so the last one wins.
    /// </summary>
    private static global::com.obrevel.xy.proto.GodsConfig Read(global::com.obrevel.xy.proto.GodsConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else if(num == 2)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.petId = source.ReadInt32();
                continue;
            }
            else if(num == 3)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                string stringValue = source.ReadString();
                if(stringValue != null) obj.name = stringValue;
                continue;
            }
            else if(num == 4)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.cultivationId = source.ReadInt32();
                continue;
            }
            else if(num == 5)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.upgradeSpiritualPower = source.ReadInt32();
                continue;
            }
            else if(num == 6)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.initSpiritualPower = source.ReadInt32();
                continue;
            }
            else if(num == 7)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.minPower = source.ReadInt32();
                continue;
            }
            else if(num == 8)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.maxPower = source.ReadInt32();
                continue;
            }
            else if(num == 9)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.powerGrowing = source.ReadInt32();
                continue;
            }
            else if(num == 10)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.minAgility = source.ReadInt32();
                continue;
            }
            else if(num == 11)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.maxAgility = source.ReadInt32();
                continue;
            }
            else if(num == 12)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.agilityGrowing = source.ReadInt32();
                continue;
            }
            else if(num == 13)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.minIntelligence = source.ReadInt32();
                continue;
            }
            else if(num == 14)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.maxIntelligence = source.ReadInt32();
                continue;
            }
            else if(num == 15)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.intelligenceGrowing = source.ReadInt32();
                continue;
            }
            else if(num == 16)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.minEndurance = source.ReadInt32();
                continue;
            }
            else if(num == 17)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.maxEndurance = source.ReadInt32();
                continue;
            }
            else if(num == 18)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.enduranceGrowing = source.ReadInt32();
                continue;
            }
            else if(num == 19)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.minSpirit = source.ReadInt32();
                continue;
            }
            else if(num == 20)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.maxSpirit = source.ReadInt32();
                continue;
            }
            else if(num == 21)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
                obj.spiritGrowing = source.ReadInt32();
                continue;
            }
            if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a GoldWelfare: five Int32 scalars in fields 1 to 5, then pondId as repeated field 6.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GoldWelfare obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GoldWelfare)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GoldWelfare), obj.GetType());
        int baseValue = obj.id;
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        int baseValue0 = obj.logic;
        if(baseValue0 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue0, dest);
        }
        int baseValue1 = obj.gradeId;
        if(baseValue1 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue1, dest);
        }
        int baseValue2 = obj.minLimit;
        if(baseValue2 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue2, dest);
        }
        int baseValue3 = obj.mark;
        if(baseValue3 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue3, dest);
        }
		// Each pondId element is written unpacked under its own field-6 header, and zero elements
		// are written as well, unlike the scalar fields: a list of 5 and 0 produces two field-6
		// varints.
		global::System.Collections.Generic.List<int> repeatedValue = obj.pondId;
		if(repeatedValue != null) {
			foreach(var subItem in repeatedValue)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(subItem, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads GoldWelfare fields 1 to 6 into obj or a new instance, appending field-6 values to
    /// pondId.
    /// </summary>
    private static global::com.obrevel.xy.proto.GoldWelfare Read(global::com.obrevel.xy.proto.GoldWelfare obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(num == 1)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
                obj.id = source.ReadInt32();
                continue;
            }
            else if(num == 2)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
                obj.logic = source.ReadInt32();
                continue;
            }
            else if(num == 3)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
                obj.gradeId = source.ReadInt32();
                continue;
            }
            else if(num == 4)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
                obj.minLimit = source.ReadInt32();
                continue;
            }
            else if(num == 5)
            {
                if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
                obj.mark = source.ReadInt32();
                continue;
            }
            else if(num == 6)
			{
				if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
				global::System.Collections.Generic.List<int> repeatedValue = obj.pondId;
				// When pondId is null a new list is built here and stored in obj.pondId.
				if(repeatedValue == null) {
					repeatedValue = new global::System.Collections.Generic.List<int>();
					obj.pondId = repeatedValue;
				}
				// Accepts both encodings of a repeated int. A varint wire type means unpacked
				// entries, each with its own header, while a length-delimited wire type means a
				// packed block of varints under a single header.
				if(source.WireType != global::ProtoBuf.WireType.String) {
					do
					{
						// Unpacked path: reads this value and any directly following field-6
						// varints, in order.
						repeatedValue.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(6));
				} else {
					// Packed path: the block is opened as a sub-item so the loop below can tell
					// where its bytes end.
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true while unread bytes remain in the block, so a packed
					// block holding 5 and 0 adds two elements and stops at the block's end.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						repeatedValue.Add(source.ReadInt32());
					}
					// Closes the packed block using the token from StartSubItem, returning the
					// reader to the enclosing GoldWelfare message.
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
				}
				continue;
			}
            if(obj==null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
            source.AppendExtensionData(obj);
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GoldWelfare(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a GoldWelfareDto: its GeneralResponse parent as embedded field 1, then id, logicId,
    /// stat and minLimit as varints 2 to 5, then items as repeated embedded field 6.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GoldWelfareDto obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.GoldWelfareDto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GoldWelfareDto), obj.GetType());
        global::com.obrevel.xy.proto.GeneralResponse objValue = obj.parentGoldWelfareDto;
        // A null parentGoldWelfareDto writes no field 1 at all. A non-null parent whose serial is
        // 0 still writes field 1, with an empty body.
        if(objValue != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objValue, dest);
            // Overload resolution picks the GeneralResponse Write above, so the parent's serial,
            // and its extension data if any, is nested inside the field-1 frame.
            Write(objValue, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int baseValue = obj.id;
        if(baseValue != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue, dest);
        }
        int baseValue0 = obj.logicId;
        if(baseValue0 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue0, dest);
        }
        int baseValue1 = obj.stat;
        if(baseValue1 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue1, dest);
        }
        int baseValue2 = obj.minLimit;
        if(baseValue2 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(baseValue2, dest);
        }
		// Each ItemDto is written as its own length-delimited field-6 record through the ItemDto
		// overload of Write, and a null list writes nothing.
		global::System.Collections.Generic.List<global::com.obrevel.xy.proto.ItemDto> repeatedValue = obj.items;
		if(repeatedValue != null) {
			foreach(var subItem in repeatedValue)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
				Write(subItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		// Any unknown fields held on the GoldWelfareDto itself are written last, after the items.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
