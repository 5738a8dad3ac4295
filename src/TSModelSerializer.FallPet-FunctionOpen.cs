/*
 * Serializes several message types to and from the protobuf wire format, using one Write and one
 * Read overload per type inside the partial TypeModel class. Each Write rejects subclass
 * instances, emits only non-default fields in field-number order, and ends by re-emitting stored
 * extension data. Each Read loops over field headers until the message ends and creates the
 * instance only when the first field arrives, registering it with the reader through NoteObject.
 * It dispatches on the field number and stores unrecognized fields as extension data, so a later
 * Write can emit them again. Nested messages go through the matching overloads inside
 * length-prefixed sub-items.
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
		/// Writes FallPet fields 1 to 5. A zero id and a null or empty description are left out.
		/// Each list element gets its own tag, so petId [4, 7] becomes two separate field-3
		/// varints. A null list writes nothing.
		/// </summary>
		private static void Write(FallPet value, ProtoWriter writer)
		{
			// Only an exact FallPet is accepted. Any subclass instance throws through
			// ThrowUnexpectedSubtype, because this method writes only FallPet's own fields.
			if (value.GetType() != typeof(FallPet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FallPet), value.GetType());
			}
			int id = value.id;
			// Zero is skipped. A reader that never sees field 1 leaves id at the new instance's
			// default, so a zero id costs no bytes.
			if (id != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string description = value.description;
			// Null and "" are both skipped. After a round trip, an empty description therefore
			// comes back as whatever the freshly created instance holds, not necessarily "".
			if (description != null && (!(description == "") || false))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			List<int> petId = value.petId;
			if (petId != null)
			{
				// This expands foreach over a List<int>. If the list is changed while it is being
				// written, MoveNext throws, and the finally block still disposes the enumerator.
				List<int>.Enumerator enumerator = petId.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						// The list is written unpacked, with a header before every element. An
						// empty list writes nothing, the same as a null list, so Read cannot tell
						// the two apart.
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current, writer);
					}
				}
				finally
				{
					((IDisposable)(object)enumerator).Dispose();
				}
			}
			// Same unpacked form as petId, under field 4. Null and empty lists both produce no
			// bytes.
			List<int> petCount = value.petCount;
			if (petCount != null)
			{
				List<int>.Enumerator enumerator2 = petCount.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						int current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current2, writer);
					}
				}
				finally
				{
					((IDisposable)(object)enumerator2).Dispose();
				}
			}
			// Same unpacked form under field 5. The three lists are written independently, so
			// their lengths need not match.
			List<int> petRate = value.petRate;
			if (petRate != null)
			{
				List<int>.Enumerator enumerator3 = petRate.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						int current3 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current3, writer);
					}
				}
				finally
				{
					((IDisposable)(object)enumerator3).Dispose();
				}
			}
			// Re-emits unknown fields that Read's default branch stored on this object, after all
			// known fields. Data from fields this code does not know therefore survives a read
			// followed by a write.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges into value when it is non-null, otherwise builds a new FallPet. The loop ends
		/// when ReadFieldHeader returns 0 or less, which marks the end of the message or of the
		/// enclosing sub-item.
		/// </summary>
		private static FallPet Read(FallPet value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					// The instance is created lazily on the first field and registered with the
					// reader before any of its fields are filled. Every case repeats this check
					// because any field number can arrive first.
					if (value == null)
					{
						object obj = new FallPet();
						ProtoReader.NoteObject(obj, reader);
						value = (FallPet)obj;
					}
					// If field 1 appears more than once, the last value read wins.
					value.id = reader.ReadInt32();
					break;
				case 2:
				{
					if (value == null)
					{
						object obj2 = new FallPet();
						ProtoReader.NoteObject(obj2, reader);
						value = (FallPet)obj2;
					}
					string text = reader.ReadString();
					// Only a non-null result replaces the description. An existing value is
					// otherwise kept.
					if (text != null)
					{
						value.description = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						object obj3 = new FallPet();
						ProtoReader.NoteObject(obj3, reader);
						value = (FallPet)obj3;
					}
					// Lists are appended to, never cleared. Merging a stream holding [2, 3] into
					// an instance whose petId is [1] gives [1, 2, 3]. A null list is created on
					// first use.
					List<int> list9 = value.petId ?? (value.petId = new List<int>());
					// A String wire type on this field means packed encoding: one length-delimited
					// block of varints. HasSubValue reports when that block is used up.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list9.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, reader);
					}
					else
					{
						// In unpacked form the first header is already consumed.
						// TryReadFieldHeader(num) consumes the next header only if it has the same
						// field number. For headers 3, 3, 4 this adds two values and leaves field
						// 4 for the outer switch. Later, non-adjacent field-3 entries come back
						// through this case and keep appending.
						int num = reader.FieldNumber;
						do
						{
							list9.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num));
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						object obj4 = new FallPet();
						ProtoReader.NoteObject(obj4, reader);
						value = (FallPet)obj4;
					}
					// Same packed or unpacked handling as petId, applied to petCount under field
					// 4.
					List<int> list8 = value.petCount ?? (value.petCount = new List<int>());
					if (reader.WireType == WireType.String)
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list8.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					else
					{
						int num2 = reader.FieldNumber;
						do
						{
							list8.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						object obj5 = new FallPet();
						ProtoReader.NoteObject(obj5, reader);
						value = (FallPet)obj5;
					}
					// Same packed or unpacked handling, applied to petRate under field 5.
					List<int> list7 = value.petRate ?? (value.petRate = new List<int>());
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list7.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int num3 = reader.FieldNumber;
						do
						{
							list7.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num3));
					}
					break;
				}
				// Unknown field numbers are kept as extension data on the instance, so Write can
				// append them again.
				default:
					if (value == null)
					{
						object obj6 = new FallPet();
						ProtoReader.NoteObject(obj6, reader);
						value = (FallPet)obj6;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			// A message with no fields at all still yields a new, registered instance. The method
			// never returns null.
			if (value == null)
			{
				object obj7 = new FallPet();
				ProtoReader.NoteObject(obj7, reader);
				value = (FallPet)obj7;
			}
			return value;
		}

		/// <summary>
		/// Writes Fashion fields 1 to 6. The int fields id and deadline are skipped when zero, and
		/// the four strings are skipped when null or empty.
		/// </summary>
		private static void Write(Fashion value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Fashion))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Fashion), value.GetType());
			}
			int id = value.id;
			if (id != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string name = value.name;
			if (name != null && (!(name == "") || false))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			string description = value.description;
			if (description != null && (!(description == "") || false))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			string style = value.style;
			if (style != null && (!(style == "") || false))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(style, writer);
			}
			string icon = value.icon;
			if (icon != null && (!(icon == "") || false))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			int deadline = value.deadline;
			if (deadline != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(deadline, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Mirrors the Fashion Write: each case lazily creates the instance, string cases assign
		/// only non-null results, and unknown fields go to extension data.
		/// </summary>
		private static Fashion Read(Fashion value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						object obj = new Fashion();
						ProtoReader.NoteObject(obj, reader);
						value = (Fashion)obj;
					}
					value.id = reader.ReadInt32();
					break;
				case 2:
				{
					if (value == null)
					{
						object obj2 = new Fashion();
						ProtoReader.NoteObject(obj2, reader);
						value = (Fashion)obj2;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.name = text2;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						object obj3 = new Fashion();
						ProtoReader.NoteObject(obj3, reader);
						value = (Fashion)obj3;
					}
					string text5 = reader.ReadString();
					if (text5 != null)
					{
						value.description = text5;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						object obj4 = new Fashion();
						ProtoReader.NoteObject(obj4, reader);
						value = (Fashion)obj4;
					}
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						value.style = text4;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						object obj5 = new Fashion();
						ProtoReader.NoteObject(obj5, reader);
						value = (Fashion)obj5;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.icon = text3;
					}
					break;
				}
				case 6:
					if (value == null)
					{
						object obj6 = new Fashion();
						ProtoReader.NoteObject(obj6, reader);
						value = (Fashion)obj6;
					}
					// Read as a varint Int32, matching the WriteInt32 used for field 6. A repeated
					// field 6 overwrites the earlier value.
					value.deadline = reader.ReadInt32();
					break;
				default:
					if (value == null)
					{
						object obj7 = new Fashion();
						ProtoReader.NoteObject(obj7, reader);
						value = (Fashion)obj7;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj8 = new Fashion();
				ProtoReader.NoteObject(obj8, reader);
				value = (Fashion)obj8;
			}
			return value;
		}

		/// <summary>
		/// Writes playerFashionId as a string and opType and mountId as varints. Each field is
		/// skipped at its default value.
		/// </summary>
		private static void Write(FashionNotify value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FashionNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FashionNotify), value.GetType());
			}
			string playerFashionId = value.playerFashionId;
			if (playerFashionId != null && (!(playerFashionId == "") || false))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(playerFashionId, writer);
			}
			int opType = value.opType;
			if (opType != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(opType, writer);
			}
			int mountId = value.mountId;
			if (mountId != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mountId, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Any field order is accepted. Fields 1 to 3 fill the matching members, and anything else
		/// is kept as extension data.
		/// </summary>
		private static FashionNotify Read(FashionNotify value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object obj = new FashionNotify();
						ProtoReader.NoteObject(obj, reader);
						value = (FashionNotify)obj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.playerFashionId = text;
					}
					break;
				}
				case 2:
					if (value == null)
					{
						object obj2 = new FashionNotify();
						ProtoReader.NoteObject(obj2, reader);
						value = (FashionNotify)obj2;
					}
					// Negative values are possible here because WriteInt32 and ReadInt32 carry the
					// full int range. A negative Int32 takes ten bytes as a varint.
					value.opType = reader.ReadInt32();
					break;
				case 3:
					if (value == null)
					{
						object obj3 = new FashionNotify();
						ProtoReader.NoteObject(obj3, reader);
						value = (FashionNotify)obj3;
					}
					value.mountId = reader.ReadInt32();
					break;
				default:
					if (value == null)
					{
						object obj4 = new FashionNotify();
						ProtoReader.NoteObject(obj4, reader);
						value = (FashionNotify)obj4;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj5 = new FashionNotify();
				ProtoReader.NoteObject(obj5, reader);
				value = (FashionNotify)obj5;
			}
			return value;
		}

		/// <summary>
		/// FirstDepositDto has no known fields, so only its extension data reaches the stream.
		/// </summary>
		private static void Write(FirstDepositDto value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FirstDepositDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FirstDepositDto), value.GetType());
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static FirstDepositDto Read(FirstDepositDto value, ProtoReader reader)
		{
			// There is no switch: every field header, whatever its number, is stored as extension
			// data on the lazily created instance.
			while (reader.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					object obj = new FirstDepositDto();
					ProtoReader.NoteObject(obj, reader);
					value = (FirstDepositDto)obj;
				}
				reader.AppendExtensionData(value);
			}
			if (value == null)
			{
				object obj2 = new FirstDepositDto();
				ProtoReader.NoteObject(obj2, reader);
				value = (FirstDepositDto)obj2;
			}
			return value;
		}

		/// <summary>
		/// Writes two nested messages as length-prefixed sub-items, with a gameId string and a
		/// success flag between them. A null nested object writes nothing.
		/// </summary>
		private static void Write(FleeDto value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FleeDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FleeDto), value.GetType());
			}
			GeneralResponse parentFleeDto = value.parentFleeDto;
			if (parentFleeDto != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the length prefix can be
				// filled in. The token from StartSubItem must be handed back to the matching
				// EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(parentFleeDto, writer);
				Write(parentFleeDto, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string gameId = value.gameId;
			if (gameId != null && (!(gameId == "") || false))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(gameId, writer);
			}
			bool success = value.success;
			// false is the default and is not written, so only a true success appears on the wire.
			if (success)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(success, writer);
			}
			GameReport gameReport = value.gameReport;
			if (gameReport != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(gameReport, writer);
				Write(gameReport, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1 and 4 are read as sub-items, field 2 as a string and field 3 as a bool. Unknown
		/// numbers become extension data.
		/// </summary>
		private static FleeDto Read(FleeDto value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object obj = new FleeDto();
						ProtoReader.NoteObject(obj, reader);
						value = (FleeDto)obj;
					}
					// The current parentFleeDto is passed into Read so that incoming data merges
					// into it. The returned object replaces the field only when it is non-null.
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					GeneralResponse generalResponse = Read(value.parentFleeDto, reader);
					ProtoReader.EndSubItem(token3, reader);
					GeneralResponse parentFleeDto = generalResponse;
					if (parentFleeDto != null)
					{
						value.parentFleeDto = parentFleeDto;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object obj2 = new FleeDto();
						ProtoReader.NoteObject(obj2, reader);
						value = (FleeDto)obj2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.gameId = text;
					}
					break;
				}
				case 3:
					if (value == null)
					{
						object obj3 = new FleeDto();
						ProtoReader.NoteObject(obj3, reader);
						value = (FleeDto)obj3;
					}
					// The bool is read from a varint, matching the WriteBoolean used for field 3.
					value.success = reader.ReadBoolean();
					break;
				case 4:
				{
					if (value == null)
					{
						object obj4 = new FleeDto();
						ProtoReader.NoteObject(obj4, reader);
						value = (FleeDto)obj4;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// The same merge-and-replace pattern as field 1, applied to gameReport inside
					// its own sub-item.
					GameReport gameReport = Read(value.gameReport, reader);
					ProtoReader.EndSubItem(token2, reader);
					GameReport gameReport2 = gameReport;
					if (gameReport2 != null)
					{
						value.gameReport = gameReport2;
					}
					break;
				}
				default:
					if (value == null)
					{
						object obj5 = new FleeDto();
						ProtoReader.NoteObject(obj5, reader);
						value = (FleeDto)obj5;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj6 = new FleeDto();
				ProtoReader.NoteObject(obj6, reader);
				value = (FleeDto)obj6;
			}
			return value;
		}

		/// <summary>
		/// Writes the nested playerDto as a sub-item under field 1 and gameId as a string under
		/// field 2, skipping null values and an empty gameId.
		/// </summary>
		private static void Write(FleeNotify value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FleeNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FleeNotify), value.GetType());
			}
			ShortXYPlayerDto playerDto = value.playerDto;
			if (playerDto != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(playerDto, writer);
				Write(playerDto, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string gameId = value.gameId;
			if (gameId != null && (!(gameId == "") || false))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(gameId, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads playerDto by merging into any existing value inside a sub-item, and reads gameId
		/// as a string. Other fields are kept as extension data.
		/// </summary>
		private static FleeNotify Read(FleeNotify value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object obj = new FleeNotify();
						ProtoReader.NoteObject(obj, reader);
						value = (FleeNotify)obj;
					}
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The sub-item's EndSubItem must run before the next header is read, so that
					// the reader is back at the outer message's position.
					ShortXYPlayerDto shortXYPlayerDto = Read(value.playerDto, reader);
					ProtoReader.EndSubItem(token, reader);
					if (shortXYPlayerDto != null)
					{
						value.playerDto = shortXYPlayerDto;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object obj2 = new FleeNotify();
						ProtoReader.NoteObject(obj2, reader);
						value = (FleeNotify)obj2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.gameId = text;
					}
					break;
				}
				default:
					if (value == null)
					{
						object obj3 = new FleeNotify();
						ProtoReader.NoteObject(obj3, reader);
						value = (FleeNotify)obj3;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj4 = new FleeNotify();
				ProtoReader.NoteObject(obj4, reader);
				value = (FleeNotify)obj4;
			}
			return value;
		}

		/// <summary>
		/// Writes one float as a fixed 4-byte field 1, unless it equals 0f.
		/// </summary>
		private static void Write(FloatMessage value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FloatMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FloatMessage), value.GetType());
			}
			float value2 = value.value;
			// Because -0f == 0f is true, negative zero is skipped and comes back as the instance
			// default. NaN != 0f is true, so NaN is written.
			if (value2 != 0f || false)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value2, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static FloatMessage Read(FloatMessage value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
					if (value == null)
					{
						object obj = new FloatMessage();
						ProtoReader.NoteObject(obj, reader);
						value = (FloatMessage)obj;
					}
					// ReadSingle reads the 4-byte Fixed32 value written by WriteSingle.
					value.value = reader.ReadSingle();
					break;
				default:
					if (value == null)
					{
						object obj2 = new FloatMessage();
						ProtoReader.NoteObject(obj2, reader);
						value = (FloatMessage)obj2;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj3 = new FloatMessage();
				ProtoReader.NoteObject(obj3, reader);
				value = (FloatMessage)obj3;
			}
			return value;
		}

		/// <summary>
		/// Writes two nested messages under fields 1 and 2, a createTime long under field 3 and a
		/// lineup sub-item under field 4. Nulls and a zero createTime are skipped.
		/// </summary>
		private static void Write(FriendRelationDto value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FriendRelationDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FriendRelationDto), value.GetType());
			}
			GeneralResponse parentFriendRelationDto = value.parentFriendRelationDto;
			if (parentFriendRelationDto != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parentFriendRelationDto, writer);
				Write(parentFriendRelationDto, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ShortXYPlayerDto player = value.player;
			if (player != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(player, writer);
				Write(player, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			long createTime = value.createTime;
			if (createTime != 0L || false)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// The long is written as a varint with WriteInt64, so large positive values take
				// up to ten bytes.
				ProtoWriter.WriteInt64(createTime, writer);
			}
			ShortLineupDto shortLineupDto = value.shortLineupDto;
			if (shortLineupDto != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(shortLineupDto, writer);
				Write(shortLineupDto, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1, 2 and 4 merge into their existing nested objects through sub-items. Field 3 is
		/// read as Int64, and any other field goes to extension data.
		/// </summary>
		private static FriendRelationDto Read(FriendRelationDto value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object obj = new FriendRelationDto();
						ProtoReader.NoteObject(obj, reader);
						value = (FriendRelationDto)obj;
					}
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					GeneralResponse generalResponse = Read(value.parentFriendRelationDto, reader);
					ProtoReader.EndSubItem(token4, reader);
					GeneralResponse parentFriendRelationDto = generalResponse;
					if (parentFriendRelationDto != null)
					{
						value.parentFriendRelationDto = parentFriendRelationDto;
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object obj2 = new FriendRelationDto();
						ProtoReader.NoteObject(obj2, reader);
						value = (FriendRelationDto)obj2;
					}
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					ShortXYPlayerDto shortXYPlayerDto = Read(value.player, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (shortXYPlayerDto != null)
					{
						value.player = shortXYPlayerDto;
					}
					break;
				}
				case 3:
					if (value == null)
					{
						object obj3 = new FriendRelationDto();
						ProtoReader.NoteObject(obj3, reader);
						value = (FriendRelationDto)obj3;
					}
					// ReadInt64 matches the WriteInt64 used for field 3. Reading it with a 32-bit
					// call would lose the high bits.
					value.createTime = reader.ReadInt64();
					break;
				case 4:
				{
					if (value == null)
					{
						object obj4 = new FriendRelationDto();
						ProtoReader.NoteObject(obj4, reader);
						value = (FriendRelationDto)obj4;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					ShortLineupDto shortLineupDto = Read(value.shortLineupDto, reader);
					ProtoReader.EndSubItem(token2, reader);
					ShortLineupDto shortLineupDto2 = shortLineupDto;
					if (shortLineupDto2 != null)
					{
						value.shortLineupDto = shortLineupDto2;
					}
					break;
				}
				default:
					if (value == null)
					{
						object obj5 = new FriendRelationDto();
						ProtoReader.NoteObject(obj5, reader);
						value = (FriendRelationDto)obj5;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj6 = new FriendRelationDto();
				ProtoReader.NoteObject(obj6, reader);
				value = (FriendRelationDto)obj6;
			}
			return value;
		}

		/// <summary>
		/// Writes only friendId under field 1, skipped when null or empty, followed by any
		/// extension data.
		/// </summary>
		private static void Write(FriendRemoveNotify value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FriendRemoveNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FriendRemoveNotify), value.GetType());
			}
			string friendId = value.friendId;
			if (friendId != null && (!(friendId == "") || false))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(friendId, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 sets friendId when the read string is non-null, and every other field number is
		/// kept as extension data.
		/// </summary>
		private static FriendRemoveNotify Read(FriendRemoveNotify value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object obj = new FriendRemoveNotify();
						ProtoReader.NoteObject(obj, reader);
						value = (FriendRemoveNotify)obj;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.friendId = text;
					}
					break;
				}
				default:
					if (value == null)
					{
						object obj2 = new FriendRemoveNotify();
						ProtoReader.NoteObject(obj2, reader);
						value = (FriendRemoveNotify)obj2;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				object obj3 = new FriendRemoveNotify();
				ProtoReader.NoteObject(obj3, reader);
				value = (FriendRemoveNotify)obj3;
			}
			return value;
		}

		/// <summary>
		/// Writes FunctionOpen fields 1, 2, 3, 5, 6 and 7. Field number 4 is not written by this
		/// method. Ints are skipped at zero, strings when null or empty, and close when false.
		/// </summary>
		private static void Write(FunctionOpen value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(FunctionOpen))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FunctionOpen), value.GetType());
			}
			int id = value.id;
			if (id != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string description = value.description;
			if (description != null && (!(description == "") || false))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(description, writer);
			}
			int grade = value.grade;
			if (grade != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			string name = value.name;
			if (name != null && (!(name == "") || false))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			bool close = value.close;
			// Only true is written, as a varint bool under field 6.
			if (close)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(close, writer);
			}
			int plotId = value.plotId;
			if (plotId != 0 || false)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(plotId, writer);
			}
			// Extension data follows the known fields, as in the other Write overloads.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
