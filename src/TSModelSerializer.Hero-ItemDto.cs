/*
 * Converts Hero, HolyTreeEvent, Int32Message, Int64Message, ItemConfig, ItemDrawPrize and ItemDto
 * objects to and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader,
 * as part of a TypeModel subclass. Each type has a Write that emits its known fields in ascending
 * field-number order, skipping zero, null and empty scalar values, and then appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * none left, creates the target lazily on the first field, and always returns a non-null instance.
 * When Read is given an existing object, it merges the stream into that object. Repeated int
 * fields are written unpacked but read in both packed and unpacked form, and ItemDto nests a
 * sub-message through the GeneralResponse overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {

		/// <summary>
		/// Writes a Hero as fields 1 to 14. No length prefix or end marker is written here; for
		/// nested use, the caller wraps the call in StartSubItem/EndSubItem, as Write(ItemDto) does
		/// for its child.
		/// </summary>
		private static void Write(Hero obj, ProtoWriter writer)
		{
			// Requires an exact type match, so an instance of a subclass throws instead of being
			// written with only Hero's members.
			if (obj.GetType() != typeof(Hero))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Hero), obj.GetType());
			}
			int id = obj.id;
			// Zero is the protobuf default, so field 1 is omitted for it. Reading into a fresh
			// Hero then leaves id at the value a new Hero starts with.
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// WriteInt32 emits a varint. Negative values are sign-extended to ten bytes, so -1
				// takes ten bytes while 1 takes one.
				ProtoWriter.WriteInt32(id, writer);
			}
			string name = obj.name;
			// Null and empty strings are both skipped. After a round trip into a new Hero, an
			// empty name comes back as whatever a new Hero holds, not necessarily as "".
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			int gender = obj.gender;
			if (gender != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gender, writer);
			}
			string style = obj.style;
			if (style != null && !(style == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(style, writer);
			}
			string description = obj.description;
			if (description != null && !(description == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			int icon = obj.icon;
			if (icon != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(icon, writer);
			}
			int moveSpeed = obj.moveSpeed;
			if (moveSpeed != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(moveSpeed, writer);
			}
			List<int> petIds = obj.petId;
			// Each element gets its own field-8 header (unpacked form), so petId [3, 5] becomes
			// header 8, 3, header 8, 5. An empty list writes nothing, so empty and null lists look
			// the same on the wire.
			if (petIds != null)
			{
				List<int>.Enumerator petIdEnumerator = petIds.GetEnumerator();
				while (petIdEnumerator.MoveNext())
				{
					int petId = petIdEnumerator.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
					ProtoWriter.WriteInt32(petId, writer);
				}
			}
			int silver = obj.silver;
			if (silver != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(silver, writer);
			}
			int sceneId = obj.sceneId;
			if (sceneId != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(sceneId, writer);
			}
			float x = obj.x;
			// Floats go out as Fixed32, four bytes each. Because -0f == 0f in C#, negative zero is
			// skipped like zero, while NaN compares unequal to 0 and is written.
			if (x != 0f)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(x, writer);
			}
			float y = obj.y;
			if (y != 0f)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(y, writer);
			}
			float radius = obj.radius;
			if (radius != 0f)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(radius, writer);
			}
			// Each string gets its own field-14 header. An empty string inside the list is still
			// written, unlike the scalar string fields above, which drop "".
			List<string> petDescriptions = obj.petDescription;
			if (petDescriptions != null)
			{
				List<string>.Enumerator petDescriptionEnumerator = petDescriptions.GetEnumerator();
				while (petDescriptionEnumerator.MoveNext())
				{
					string petDescription = petDescriptionEnumerator.Current;
					ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
					ProtoWriter.WriteString(petDescription, writer);
				}
			}
			// Unknown fields captured by Read's default branch are appended after all known
			// fields, so data for field numbers this code does not handle survives a
			// read-then-write cycle.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields in any order until ReadFieldHeader returns 0 at the end of the message or
		/// sub-item. A scalar that appears twice is assigned twice, so the last value wins, while
		/// list values accumulate.
		/// </summary>
		private static Hero Read(Hero obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
					// The Hero is created only when the first field arrives, and NoteObject
					// records it with the reader before its fields are filled. The same guard
					// repeats in every branch because any field may come first.
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					// When reading into an existing Hero, only the fields present in the stream
					// are overwritten; absent fields keep their prior values.
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					string name = reader.ReadString();
					// Only null is rejected, so a present field 2 carrying "" from another encoder
					// still overwrites name with an empty string.
					if (name != null)
					{
						obj.name = name;
					}
					break;
				case 3:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.gender = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					string style = reader.ReadString();
					if (style != null)
					{
						obj.style = style;
					}
					break;
				case 5:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					string description = reader.ReadString();
					if (description != null)
					{
						obj.description = description;
					}
					break;
				case 6:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.icon = reader.ReadInt32();
					break;
				case 7:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.moveSpeed = reader.ReadInt32();
					break;
				case 8:
				{
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					// Values are appended to any list already on obj. A Hero holding petId [1]
					// that reads a stream carrying [3, 5] ends with [1, 3, 5]. A list is created
					// only when field 8 appears.
					List<int> petIds = obj.petId;
					if (petIds == null)
					{
						petIds = new List<int>();
						obj.petId = petIds;
					}
					// A length-delimited header means the packed form: one length prefix followed
					// by varints until the sub-item ends. Write emits only the unpacked form, but
					// both forms are accepted here.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							petIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// In the unpacked form, the value after the current header is read first.
						// TryReadFieldHeader then consumes further headers only while they carry
						// the same field number, so [3, 5] sent as two field-8 entries is gathered
						// in one pass, and a different next field is left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							petIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 9:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.silver = reader.ReadInt32();
					break;
				case 10:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.sceneId = reader.ReadInt32();
					break;
				case 11:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.x = reader.ReadSingle();
					break;
				case 12:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.y = reader.ReadSingle();
					break;
				case 13:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					obj.radius = reader.ReadSingle();
					break;
				case 14:
				{
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					List<string> petDescriptions = obj.petDescription;
					if (petDescriptions == null)
					{
						petDescriptions = new List<string>();
						obj.petDescription = petDescriptions;
					}
					// Strings are length-delimited and are not packed, so only the repeated-header
					// form is handled for field 14.
					int fieldNumber = reader.FieldNumber;
					do
					{
						petDescriptions.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Unrecognised field numbers are stored as extension data on the object rather
				// than discarded. Write's AppendExtensionData later emits them again.
				default:
					if (obj == null)
					{
						Hero hero = new Hero();
						ProtoReader.NoteObject(hero, reader);
						obj = hero;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields still yields a new, noted Hero, so callers get a non-null
			// result. When obj was passed in and no field arrived, it is returned untouched.
			if (obj == null)
			{
				Hero hero = new Hero();
				ProtoReader.NoteObject(hero, reader);
				obj = hero;
			}
			return obj;
		}

		/// <summary>
		/// Writes fields 1 to 7, skipping zero and empty values as Write(Hero) does. itemId and
		/// itemCount are independent repeated fields, and nothing here requires them to have equal
		/// lengths.
		/// </summary>
		private static void Write(HolyTreeEvent obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(HolyTreeEvent))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HolyTreeEvent), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			int eventType = obj.eventType;
			if (eventType != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(eventType, writer);
			}
			int rate = obj.rate;
			if (rate != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rate, writer);
			}
			int channel = obj.channel;
			if (channel != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(channel, writer);
			}
			string notice = obj.notice;
			if (notice != null && !(notice == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(notice, writer);
			}
			List<int> itemIds = obj.itemId;
			if (itemIds != null)
			{
				// The using block disposes the enumerator when the loop ends. Each id is written
				// with its own field-6 header.
				using (List<int>.Enumerator itemIdEnumerator = itemIds.GetEnumerator())
				{
					while (itemIdEnumerator.MoveNext())
					{
						int itemId = itemIdEnumerator.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
						ProtoWriter.WriteInt32(itemId, writer);
					}
				}
			}
			List<int> itemCounts = obj.itemCount;
			if (itemCounts != null)
			{
				using (List<int>.Enumerator itemCountEnumerator = itemCounts.GetEnumerator())
				{
					while (itemCountEnumerator.MoveNext())
					{
						int itemCount = itemCountEnumerator.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
						ProtoWriter.WriteInt32(itemCount, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Uses the same lazy-create, merge-into-existing loop as Read(Hero), with fields 6 and 7
		/// accepting packed or unpacked lists.
		/// </summary>
		private static HolyTreeEvent Read(HolyTreeEvent obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					obj.eventType = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					obj.rate = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					obj.channel = reader.ReadInt32();
					break;
				case 5:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					string notice = reader.ReadString();
					if (notice != null)
					{
						obj.notice = notice;
					}
					break;
				case 6:
				{
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					List<int> itemIds = obj.itemId;
					if (itemIds == null)
					{
						itemIds = new List<int>();
						obj.itemId = itemIds;
					}
					// A packed field 6 is drained with HasSubValue until the length-delimited
					// block is used up. EndSubItem must follow so the reader resumes at the outer
					// message.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							itemIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							itemIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					// itemCount is appended to independently of itemId, so reading into an object
					// that already has lists can leave them with different lengths.
					List<int> itemCounts = obj.itemCount;
					if (itemCounts == null)
					{
						itemCounts = new List<int>();
						obj.itemCount = itemCounts;
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							itemCounts.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							itemCounts.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
					if (obj == null)
					{
						HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
						ProtoReader.NoteObject(holyTreeEvent, reader);
						obj = holyTreeEvent;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				HolyTreeEvent holyTreeEvent = new HolyTreeEvent();
				ProtoReader.NoteObject(holyTreeEvent, reader);
				obj = holyTreeEvent;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a single int in field 1. A value of 0 produces a body holding only extension data,
		/// or no bytes at all.
		/// </summary>
		private static void Write(Int32Message obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Int32Message))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Int32Message), obj.GetType());
			}
			int value = obj.value;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// With only one known field, an if/else replaces the switch: tag 1 sets value and every
		/// other tag becomes extension data. If field 1 appears twice, as 4 then 9, value ends as
		/// 9.
		/// </summary>
		private static Int32Message Read(Int32Message obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag != 1)
				{
					if (obj == null)
					{
						Int32Message int32Message = new Int32Message();
						ProtoReader.NoteObject(int32Message, reader);
						obj = int32Message;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Int32Message int32Message = new Int32Message();
						ProtoReader.NoteObject(int32Message, reader);
						obj = int32Message;
					}
					obj.value = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				Int32Message int32Message = new Int32Message();
				ProtoReader.NoteObject(int32Message, reader);
				obj = int32Message;
			}
			return obj;
		}

		/// <summary>
		/// Works like Write(Int32Message) but writes a long as a 64-bit varint, so 300 takes two
		/// bytes after the header.
		/// </summary>
		private static void Write(Int64Message obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(Int64Message))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Int64Message), obj.GetType());
			}
			long value = obj.value;
			if (value != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors Read(Int32Message), using ReadInt64 for field 1 and returning a new, noted
		/// instance for an empty message.
		/// </summary>
		private static Int64Message Read(Int64Message obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				if (tag != 1)
				{
					if (obj == null)
					{
						Int64Message int64Message = new Int64Message();
						ProtoReader.NoteObject(int64Message, reader);
						obj = int64Message;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						Int64Message int64Message = new Int64Message();
						ProtoReader.NoteObject(int64Message, reader);
						obj = int64Message;
					}
					obj.value = reader.ReadInt64();
				}
			}
			if (obj == null)
			{
				Int64Message int64Message = new Int64Message();
				ProtoReader.NoteObject(int64Message, reader);
				obj = int64Message;
			}
			return obj;
		}

		/// <summary>
		/// Writes id, description and the two repeated int fields 3 and 4. Each list is emitted
		/// unpacked, and nothing here keeps the two lists the same length.
		/// </summary>
		private static void Write(ItemConfig obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ItemConfig))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ItemConfig), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string description = obj.description;
			if (description != null && !(description == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			List<int> itemIds = obj.itemId;
			if (itemIds != null)
			{
				using (List<int>.Enumerator itemIdEnumerator = itemIds.GetEnumerator())
				{
					while (itemIdEnumerator.MoveNext())
					{
						int itemId = itemIdEnumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
						ProtoWriter.WriteInt32(itemId, writer);
					}
				}
			}
			List<int> itemCounts = obj.itemCount;
			if (itemCounts != null)
			{
				using (List<int>.Enumerator itemCountEnumerator = itemCounts.GetEnumerator())
				{
					while (itemCountEnumerator.MoveNext())
					{
						int itemCount = itemCountEnumerator.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(itemCount, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Both list fields accept packed and unpacked encodings and append to any list already
		/// present on obj.
		/// </summary>
		private static ItemConfig Read(ItemConfig obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
					if (obj == null)
					{
						ItemConfig itemConfig = new ItemConfig();
						ProtoReader.NoteObject(itemConfig, reader);
						obj = itemConfig;
					}
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ItemConfig itemConfig = new ItemConfig();
						ProtoReader.NoteObject(itemConfig, reader);
						obj = itemConfig;
					}
					string description = reader.ReadString();
					if (description != null)
					{
						obj.description = description;
					}
					break;
				case 3:
				{
					if (obj == null)
					{
						ItemConfig itemConfig = new ItemConfig();
						ProtoReader.NoteObject(itemConfig, reader);
						obj = itemConfig;
					}
					List<int> itemIds = obj.itemId;
					if (itemIds == null)
					{
						itemIds = new List<int>();
						obj.itemId = itemIds;
					}
					// A field-3 header with WireType.String marks a packed block; any other wire
					// type is read as a single varint, followed by further same-numbered entries.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							itemIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							itemIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ItemConfig itemConfig = new ItemConfig();
						ProtoReader.NoteObject(itemConfig, reader);
						obj = itemConfig;
					}
					List<int> itemCounts = obj.itemCount;
					if (itemCounts == null)
					{
						itemCounts = new List<int>();
						obj.itemCount = itemCounts;
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							itemCounts.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							itemCounts.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
					if (obj == null)
					{
						ItemConfig itemConfig = new ItemConfig();
						ProtoReader.NoteObject(itemConfig, reader);
						obj = itemConfig;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ItemConfig itemConfig = new ItemConfig();
				ProtoReader.NoteObject(itemConfig, reader);
				obj = itemConfig;
			}
			return obj;
		}

		/// <summary>
		/// Writes six scalar int fields, each omitted when 0. A prize with only id = 7 set writes
		/// two bytes: header 0x08 (field 1, varint) and 0x07.
		/// </summary>
		private static void Write(ItemDrawPrize obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ItemDrawPrize))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ItemDrawPrize), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			int goodsId = obj.goodsId;
			if (goodsId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(goodsId, writer);
			}
			int countLimit = obj.countLimit;
			if (countLimit != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(countLimit, writer);
			}
			int rate = obj.rate;
			if (rate != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rate, writer);
			}
			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}
			int enable = obj.enable;
			if (enable != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(enable, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Uses a plain switch over tags 1 to 6 with no list fields. Unknown tags are kept as
		/// extension data, and an empty message still returns a new instance.
		/// </summary>
		private static ItemDrawPrize Read(ItemDrawPrize obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.goodsId = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.countLimit = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.rate = reader.ReadInt32();
					break;
				case 5:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.type = reader.ReadInt32();
					break;
				case 6:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					obj.enable = reader.ReadInt32();
					break;
				default:
					if (obj == null)
					{
						ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
						ProtoReader.NoteObject(itemDrawPrize, reader);
						obj = itemDrawPrize;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ItemDrawPrize itemDrawPrize = new ItemDrawPrize();
				ProtoReader.NoteObject(itemDrawPrize, reader);
				obj = itemDrawPrize;
			}
			return obj;
		}

		/// <summary>
		/// Writes itemId and itemCount as varints and, when present, parentItemDto as a nested
		/// message in field 3.
		/// </summary>
		private static void Write(ItemDto obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ItemDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ItemDto), obj.GetType());
			}
			int itemId = obj.itemId;
			if (itemId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemId, writer);
			}
			int itemCount = obj.itemCount;
			if (itemCount != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemCount, writer);
			}
			GeneralResponse parentItemDto = obj.parentItemDto;
			if (parentItemDto != null)
			{
				// A nested message is length-delimited, so its header uses WireType.String.
				// StartSubItem and EndSubItem frame the bytes written by the GeneralResponse
				// overload so that a reader can tell where the child ends. A null parentItemDto
				// writes nothing.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentItemDto, writer);
				TSModelSerializer.Write(parentItemDto, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads itemId, itemCount and the nested parentItemDto, creating the ItemDto lazily and
		/// merging into a passed instance as the other Read overloads do.
		/// </summary>
		private static ItemDto Read(ItemDto obj, ProtoReader reader)
		{
			int tag;
			while ((tag = reader.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
				case 1:
					if (obj == null)
					{
						ItemDto itemDto = new ItemDto();
						ProtoReader.NoteObject(itemDto, reader);
						obj = itemDto;
					}
					obj.itemId = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ItemDto itemDto = new ItemDto();
						ProtoReader.NoteObject(itemDto, reader);
						obj = itemDto;
					}
					obj.itemCount = reader.ReadInt32();
					break;
				case 3:
				{
					if (obj == null)
					{
						ItemDto itemDto = new ItemDto();
						ProtoReader.NoteObject(itemDto, reader);
						obj = itemDto;
					}
					// Any existing parentItemDto, possibly null, is handed to the GeneralResponse
					// overload of Read. StartSubItem limits that read to the child's bytes so its
					// header loop stops at the child's end, and EndSubItem returns the reader to
					// this message.
					GeneralResponse parentItemDto = obj.parentItemDto;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					parentItemDto = TSModelSerializer.Read(parentItemDto, reader);
					ProtoReader.EndSubItem(token, reader);
					// Only a non-null result is stored, so an existing parentItemDto stays in
					// place if the nested Read returns null.
					if (parentItemDto != null)
					{
						obj.parentItemDto = parentItemDto;
					}
					break;
				}
				default:
					if (obj == null)
					{
						ItemDto itemDto = new ItemDto();
						ProtoReader.NoteObject(itemDto, reader);
						obj = itemDto;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A stream with no fields still produces a new, noted ItemDto, so this overload
			// returns a non-null result.
			if (obj == null)
			{
				ItemDto itemDto = new ItemDto();
				ProtoReader.NoteObject(itemDto, reader);
				obj = itemDto;
			}
			return obj;
		}
	}
}
