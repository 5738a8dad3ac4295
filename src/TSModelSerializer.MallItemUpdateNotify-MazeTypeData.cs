/*
 * Converts several message classes to and from the protobuf wire format with protobuf-net's
 * low-level ProtoReader and ProtoWriter, as paired static Write and Read overloads that C# picks
 * by parameter type. Each Write emits its fields in ascending field-number order, leaves out
 * scalars that hold zero, null or an empty string, and nests child messages by calling the
 * matching overload between StartSubItem and EndSubItem. Each Read walks field headers until the
 * reader reports none left, creates and registers the target object on first need, and keeps
 * unknown fields as extension data, which Write appends after the known fields. Repeated integer
 * lists are written one tagged element at a time, but Read accepts both that form and the packed
 * form.
 */
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills instance if one is passed in, otherwise builds a new one. Both known fields are
		/// int32 varints. Example: the bytes 08 2A 10 05 carry header (1&lt;&lt;3)|0 = 0x08 with
		/// value 42, then header (2&lt;&lt;3)|0 = 0x10 with value 5, so mallItemId becomes 42 and
		/// residueNum becomes 5.
		/// </summary>
		private static global::com.obrevel.xy.proto.MallItemUpdateNotify Read(global::com.obrevel.xy.proto.MallItemUpdateNotify instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
			// the loop. Fields may arrive in any order, because each case only sets its own
			// member.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader before any member is assigned, and every branch
					// repeats this so the first field to arrive, whichever it is, does the
					// creation.
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MallItemUpdateNotify obj = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// If field 1 appears more than once, each read overwrites the previous one, so
					// the last value in the stream wins.
					instance.mallItemId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MallItemUpdateNotify obj2 = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					instance.residueNum = source.ReadInt32();
					break;
				}
				// Field numbers this type does not know land here. AppendExtensionData stores the
				// raw field on the instance so a later Write can emit it again, which is why the
				// instance must exist first.
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MallItemUpdateNotify obj = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Input with no fields at all, such as a zero-length nested message, still produces an
			// object here, so this Read never returns null.
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MallItemUpdateNotify obj = new global::com.obrevel.xy.proto.MallItemUpdateNotify();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes the two nested GameObjectTypedMessage members as length-delimited fields 1 and 2.
		/// A null instance fails at GetType, so callers must pass a non-null object.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MapObjectMessage instance, ProtoBuf.ProtoWriter dest)
		{
			// Only an object whose runtime type is exactly MapObjectMessage is written. A subclass
			// instance makes ThrowUnexpectedSubtype throw before any byte reaches dest.
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MapObjectMessage))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MapObjectMessage), instance.GetType());
			}
			global::com.obrevel.xy.proto.GameObjectTypedMessage key = instance.key;
			if (key != null)
			{
				// WireType.String marks a length-delimited field, so the header byte is (1<<3)|2 =
				// 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem lets the writer fill in the nested message's byte
				// length once its contents are written. Write(key, dest) resolves to the
				// GameObjectTypedMessage overload because of key's static type.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(key, dest);
				Write(key, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// A null value is left out entirely, so on reading the value member of the target is
			// not touched.
			global::com.obrevel.xy.proto.GameObjectTypedMessage value = instance.value;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields kept by an earlier Read are re-emitted after the known fields, so
			// they survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes fields 1 and 2 as nested GameObjectTypedMessage items. Anything else is kept as
		/// extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.MapObjectMessage Read(global::com.obrevel.xy.proto.MapObjectMessage instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MapObjectMessage obj = new global::com.obrevel.xy.proto.MapObjectMessage();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The current key is passed to the nested Read, so an existing object is
					// filled in place rather than replaced. When key is null, the nested Read is
					// left to supply the object.
					global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage = instance.key;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage2 = Read(gameObjectTypedMessage, source);
					// EndSubItem must get the same token that StartSubItem returned. Without that
					// pairing, the reader would not return to the outer message's bounds, and
					// outer fields would be read as part of the nested one.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					gameObjectTypedMessage = gameObjectTypedMessage2;
					// Only a non-null result is stored, so a null from the nested Read leaves the
					// existing key in place.
					if (gameObjectTypedMessage != null)
					{
						instance.key = gameObjectTypedMessage;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MapObjectMessage obj2 = new global::com.obrevel.xy.proto.MapObjectMessage();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					// Same merge-in-place steps as field 1, applied to the value member.
					global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage3 = instance.value;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage2 = Read(gameObjectTypedMessage3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					gameObjectTypedMessage3 = gameObjectTypedMessage2;
					if (gameObjectTypedMessage3 != null)
					{
						instance.value = gameObjectTypedMessage3;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MapObjectMessage obj3 = new global::com.obrevel.xy.proto.MapObjectMessage();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MapObjectMessage obj3 = new global::com.obrevel.xy.proto.MapObjectMessage();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			return instance;
		}

		/// <summary>
		/// Writes seven int32 members as varint fields 1 through 7. Example: id = 5, x = 0, y = -2
		/// writes 08 05 for id and nothing for x. y is written because it is non-zero, and as a
		/// negative int32 varint it takes ten bytes.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeBornPoint instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeBornPoint))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeBornPoint), instance.GetType());
			}
			int num = instance.id;
			// A zero is not written, so after a round trip a zero and a missing field look the
			// same. The reader leaves that member as the object already had it.
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int type = instance.type;
			if (type != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(type, dest);
			}
			int mapId = instance.mapId;
			if (mapId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mapId, dest);
			}
			int num2 = instance.x;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.y;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int radius = instance.radius;
			if (radius != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(radius, dest);
			}
			int shotId = instance.shotId;
			if (shotId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(shotId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Each numbered case sets one int32 member, and repeated numbers overwrite with the last
		/// value. Passing an existing instance merges into it: members whose fields are absent from
		/// the input keep their current values.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeBornPoint Read(global::com.obrevel.xy.proto.MazeBornPoint instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.id = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj2 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					instance.type = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj3 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					instance.mapId = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj4 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					instance.x = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj5 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						instance = obj5;
					}
					instance.y = source.ReadInt32();
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj6 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = obj6;
					}
					instance.radius = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj7 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						instance = obj7;
					}
					instance.shotId = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeBornPoint obj8 = new global::com.obrevel.xy.proto.MazeBornPoint();
						ProtoBuf.ProtoReader.NoteObject(obj8, source);
						instance = obj8;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MazeBornPoint obj8 = new global::com.obrevel.xy.proto.MazeBornPoint();
				ProtoBuf.ProtoReader.NoteObject(obj8, source);
				instance = obj8;
			}
			return instance;
		}

		/// <summary>
		/// Writes nine int32 scalars as fields 1 to 9, then the monsterGroupIds list as field 10,
		/// then the extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeData instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeData), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int difficulty = instance.difficulty;
			if (difficulty != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);
			}
			int duration = instance.duration;
			if (duration != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(duration, dest);
			}
			int mazeType = instance.mazeType;
			if (mazeType != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mazeType, dest);
			}
			int minLayer = instance.minLayer;
			if (minLayer != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(minLayer, dest);
			}
			int maxLayer = instance.maxLayer;
			if (maxLayer != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(maxLayer, dest);
			}
			int minMonsterCount = instance.minMonsterCount;
			if (minMonsterCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(minMonsterCount, dest);
			}
			int maxMonsterCount = instance.maxMonsterCount;
			if (maxMonsterCount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(maxMonsterCount, dest);
			}
			int bossGroupId = instance.bossGroupId;
			if (bossGroupId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(bossGroupId, dest);
			}
			// A null list and an empty list both write nothing. Otherwise every element, zeros
			// included, gets its own header (10<<3)|0 = 0x50, so [3, 0, 7] becomes 50 03 50 00 50
			// 07. This is the unpacked form.
			System.Collections.Generic.List<int> monsterGroupIds = instance.monsterGroupIds;
			if (monsterGroupIds != null)
			{
				foreach (int num2 in monsterGroupIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Scalar fields 1 to 9 overwrite their members, field 10 appends to the list, and other
		/// numbers go to extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeData Read(global::com.obrevel.xy.proto.MazeData instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.id = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj2 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					instance.difficulty = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj3 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					instance.duration = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj4 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					instance.mazeType = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj5 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						instance = obj5;
					}
					instance.minLayer = source.ReadInt32();
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj6 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = obj6;
					}
					instance.maxLayer = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj7 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						instance = obj7;
					}
					instance.minMonsterCount = source.ReadInt32();
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj8 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj8, source);
						instance = obj8;
					}
					instance.maxMonsterCount = source.ReadInt32();
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj9 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj9, source);
						instance = obj9;
					}
					instance.bossGroupId = source.ReadInt32();
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj10 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj10, source);
						instance = obj10;
					}
					// The list is created and stored on the first element only. An existing list
					// is appended to, not cleared, so reading into an instance that already has
					// entries keeps them ahead of the new ones.
					System.Collections.Generic.List<int> list = instance.monsterGroupIds;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
						instance.monsterGroupIds = list;
					}
					// A String wire type on field 10 means the packed form: one length-delimited
					// block of back-to-back varints. Any other wire type means one tagged varint
					// per element.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// The field number is saved so that TryReadFieldHeader takes the next
						// header only if it is also field 10. Example: 50 03 50 07 08 01 adds 3
						// and 7, then stops and leaves the field-1 header for the outer loop. A
						// later, separate run of field 10 comes back into this case and keeps
						// appending.
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed example: 52 02 03 07 has header (10<<3)|2 = 0x52 and length 2,
						// and HasSubValue keeps reading varints until those two bytes are used up,
						// adding 3 and 7. The reader is then returned to the outer message by
						// EndSubItem.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeData obj11 = new global::com.obrevel.xy.proto.MazeData();
						ProtoBuf.ProtoReader.NoteObject(obj11, source);
						instance = obj11;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MazeData obj11 = new global::com.obrevel.xy.proto.MazeData();
				ProtoBuf.ProtoReader.NoteObject(obj11, source);
				instance = obj11;
			}
			return instance;
		}

		/// <summary>
		/// Writes a nested GeneralResponse as field 1, a 64-bit expireAt as field 2 and an int32
		/// delayTimes as field 3, each left out when null or zero.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeDelayResultDto instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeDelayResultDto))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeDelayResultDto), instance.GetType());
			}
			// The nested member goes through the GeneralResponse Write overload, wrapped in
			// StartSubItem and EndSubItem so it is written length-prefixed under header 0x0A.
			global::com.obrevel.xy.proto.GeneralResponse parentMazeDelayResultDto = instance.parentMazeDelayResultDto;
			if (parentMazeDelayResultDto != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentMazeDelayResultDto, dest);
				Write(parentMazeDelayResultDto, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// expireAt is compared with 0L and written with WriteInt64, so values beyond the int32
			// range keep their full width in the varint.
			long num = instance.expireAt;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			int num2 = instance.delayTimes;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes the nested GeneralResponse at field 1 and the two scalars at fields 2 and 3.
		/// Unknown numbers are kept as extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeDelayResultDto Read(global::com.obrevel.xy.proto.MazeDelayResultDto instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeDelayResultDto obj = new global::com.obrevel.xy.proto.MazeDelayResultDto();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The existing parentMazeDelayResultDto is handed to the nested Read for
					// in-place merging, and a null result does not clear it.
					global::com.obrevel.xy.proto.GeneralResponse generalResponse = instance.parentMazeDelayResultDto;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = Read(generalResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					generalResponse = generalResponse2;
					if (generalResponse != null)
					{
						instance.parentMazeDelayResultDto = generalResponse;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeDelayResultDto obj2 = new global::com.obrevel.xy.proto.MazeDelayResultDto();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					// ReadInt64 matches the WriteInt64 used for field 2, so the full 64-bit value
					// comes back.
					instance.expireAt = source.ReadInt64();
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeDelayResultDto obj3 = new global::com.obrevel.xy.proto.MazeDelayResultDto();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					instance.delayTimes = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeDelayResultDto obj4 = new global::com.obrevel.xy.proto.MazeDelayResultDto();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MazeDelayResultDto obj4 = new global::com.obrevel.xy.proto.MazeDelayResultDto();
				ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			return instance;
		}

		/// <summary>
		/// Writes id as field 1 and each monsterIds element under its own header (2&lt;&lt;3)|0 =
		/// 0x10. A null or empty list adds no bytes.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeMonsterGroupData instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeMonsterGroupData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeMonsterGroupData), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			System.Collections.Generic.List<int> monsterIds = instance.monsterIds;
			if (monsterIds != null)
			{
				foreach (int num2 in monsterIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes id and monsterIds, with the same list handling as MazeData's field 10 but on
		/// field number 2.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeMonsterGroupData Read(global::com.obrevel.xy.proto.MazeMonsterGroupData instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeMonsterGroupData obj = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					instance.id = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeMonsterGroupData obj2 = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					// The list is created lazily and then only appended to, so merging into an
					// instance with existing monsterIds adds after them.
					System.Collections.Generic.List<int> list = instance.monsterIds;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
						instance.monsterIds = list;
					}
					// Both the unpacked form (one header per element) and the packed form (one
					// length-delimited block) are accepted for field 2.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: varints are read until the block's declared length is used
						// up, then EndSubItem puts the reader back in the outer message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeMonsterGroupData obj3 = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MazeMonsterGroupData obj3 = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				instance = obj3;
			}
			return instance;
		}

		/// <summary>
		/// Writes fields 1, 3, 5, 6 and 7. Numbers 2 and 4 have no member here, so they appear in
		/// the output only if extension data holds them.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeSceneDto instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeSceneDto))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeSceneDto), instance.GetType());
			}
			// The nested SceneDto is written length-prefixed through its own Write overload and
			// omitted when null.
			global::com.obrevel.xy.proto.SceneDto parentMazeSceneDto = instance.parentMazeSceneDto;
			if (parentMazeSceneDto != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parentMazeSceneDto, dest);
				Write(parentMazeSceneDto, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// expireAt is a 64-bit varint under field 3, written only when non-zero.
			long num = instance.expireAt;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
			int num2 = instance.delayTimes;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.currentLayer;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = instance.maxLayer;
			if (num4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Known numbers are 1, 3, 5, 6 and 7. A field 2 or 4 in the input falls to the default
		/// branch, is kept as extension data, and is re-emitted by Write after the known fields.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeSceneDto Read(global::com.obrevel.xy.proto.MazeSceneDto instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The current parentMazeSceneDto is passed to the nested Read so it is filled
					// in place, and it is replaced only by a non-null result.
					global::com.obrevel.xy.proto.SceneDto sceneDto = instance.parentMazeSceneDto;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.obrevel.xy.proto.SceneDto sceneDto2 = Read(sceneDto, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					sceneDto = sceneDto2;
					if (sceneDto != null)
					{
						instance.parentMazeSceneDto = sceneDto;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj2 = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					instance.expireAt = source.ReadInt64();
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj3 = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					instance.delayTimes = source.ReadInt32();
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj4 = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = obj4;
					}
					instance.currentLayer = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj5 = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						instance = obj5;
					}
					instance.maxLayer = source.ReadInt32();
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.obrevel.xy.proto.MazeSceneDto obj6 = new global::com.obrevel.xy.proto.MazeSceneDto();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = obj6;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.obrevel.xy.proto.MazeSceneDto obj6 = new global::com.obrevel.xy.proto.MazeSceneDto();
				ProtoBuf.ProtoReader.NoteObject(obj6, source);
				instance = obj6;
			}
			return instance;
		}

		/// <summary>
		/// Writes id, name, the prefix strings, the mapIds integers and bossMapId as fields 1 to 5,
		/// then the extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MazeTypeData instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.obrevel.xy.proto.MazeTypeData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeTypeData), instance.GetType());
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string text = instance.name;
			// Both null and "" are left out, so either one reads back the same way: the name field
			// is simply absent.
			if (text != null && text != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			// Each string in prefix gets its own length-delimited field-3 header, (3<<3)|2 = 0x1A,
			// in list order. A null or empty list writes nothing.
			System.Collections.Generic.List<string> prefix = instance.prefix;
			if (prefix != null)
			{
				foreach (string text2 in prefix)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(text2, dest);
				}
			}
			// mapIds is written unpacked under header (4<<3)|0 = 0x20, one header per element and
			// zeros included.
			System.Collections.Generic.List<int> mapIds = instance.mapIds;
			if (mapIds != null)
			{
				foreach (int num2 in mapIds)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			// bossMapId is written only when non-zero, as field 5.
			int num3 = instance.bossMapId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
