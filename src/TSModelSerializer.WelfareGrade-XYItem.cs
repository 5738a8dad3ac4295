/*
 * Converts six message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type as
 * partial members of TSModelSerializer. Each Write rejects subclasses, emits only non-default
 * scalars and non-null lists or nested objects under fixed field numbers, then appends any unknown
 * fields kept from earlier reads. Each Read loops over field headers until the reader reports
 * zero, creates the target instance when it is first needed, and keeps unrecognised fields as
 * extension data so a later Write can emit them again. Nested messages are handed to the matching
 * overload between StartSubItem and EndSubItem, which open and close the length-delimited payload.
 */
namespace com.obrevel.xy.proto
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;

	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Writes a WelfareGrade as up to four varint fields numbered 1 to 4. obj must not be null,
		/// because GetType is called on it first.
		/// </summary>
		static void Write(com.obrevel.xy.proto.WelfareGrade obj, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass could carry fields this method has no
			// code for, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
			// object.
			if (obj.GetType() != typeof(com.obrevel.xy.proto.WelfareGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.WelfareGrade), obj.GetType());
			Int32 field_id = obj.id;
			// Zero is treated as the default and writes no bytes, so a reader leaves id at
			// whatever its target already holds. For example, minGrade 0 and maxGrade 30 produce
			// only the field 3 header byte, (3 << 3) | 0 = 24, followed by the varint 30.
			if (field_id != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_id, dest);
			}
			Int32 field_minGrade = obj.minGrade;
			if (field_minGrade != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_minGrade, dest);
			}
			Int32 field_maxGrade = obj.maxGrade;
			if (field_maxGrade != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_maxGrade, dest);
			}
			Int32 field_maxActivity = obj.maxActivity;
			if (field_maxActivity != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_maxActivity, dest);
			}
			// Unknown fields collected by an earlier Read of this object are emitted after the
			// known fields. This lets field numbers this code has no case for survive a read,
			// modify and write cycle.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Merges fields from source into obj, or into a new instance when obj is null, and returns
		/// the instance that was filled. Fields absent from the stream keep their prior values.
		/// </summary>
		static com.obrevel.xy.proto.WelfareGrade Read(com.obrevel.xy.proto.WelfareGrade obj, ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop. Fields may arrive in any order, and a scalar that appears twice is
			// overwritten, so the last value wins.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						// The instance is built on the first field and registered with the reader
						// through NoteObject. Every branch repeats this because any of them may be
						// the first one reached.
						if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.id = source.ReadInt32();
						break;
					}
					
					case 2:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.minGrade = source.ReadInt32();
						break;
					}
					
					case 3:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.maxGrade = source.ReadInt32();
						break;
					}
					
					case 4:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.maxActivity = source.ReadInt32();
						break;
					}
					
					// Field numbers without a case are not thrown away. They are stored on obj as
					// extension data, and the matching Write appends them again.
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			// An empty payload reaches this point with obj still null. Creating the instance here
			// means Read never returns null; for example, a zero-length sub-message yields a
			// WelfareGrade with all four values at 0.
			if (obj == null) { com.obrevel.xy.proto.WelfareGrade created = new com.obrevel.xy.proto.WelfareGrade(); ProtoReader.NoteObject(created, source); obj = created; }
			return obj;
		}
		/// <summary>
		/// Writes WelfarePond: id as field 1, then three int lists as fields 2, 3 and 4. Each list
		/// element gets its own header, which is the unpacked form.
		/// </summary>
		static void Write(com.obrevel.xy.proto.WelfarePond obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.WelfarePond)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.WelfarePond), obj.GetType());
			Int32 field_id = obj.id;
			if (field_id != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_id, dest);
			}
			System.Collections.Generic.List<Int32> field_itemId = obj.itemId;
			// A null list writes nothing, and so does an empty list, so a reader cannot tell the
			// two apart. After reading into a fresh instance, such a list is whatever the type's
			// constructor sets.
			if (field_itemId != null)
			{
				System.Collections.Generic.List<Int32>.Enumerator enum_enum_itemId = field_itemId.GetEnumerator();
				while (enum_enum_itemId.MoveNext())
				{
					Int32 iterItem_itemId = enum_enum_itemId.Current;
					// Example: itemId [5, 9] becomes header 16, value 5, header 16, value 9. Field
					// 2 with wire type 0 gives the header (2 << 3) | 0 = 16.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(iterItem_itemId, dest);
				}
			}
			// itemCount and rate are written independently of itemId. Nothing here checks that the
			// three lists have the same length; they relate to one another only by position.
			System.Collections.Generic.List<Int32> field_itemCount = obj.itemCount;
			if (field_itemCount != null)
			{
				System.Collections.Generic.List<Int32>.Enumerator enum_enum_itemCount = field_itemCount.GetEnumerator();
				while (enum_enum_itemCount.MoveNext())
				{
					Int32 iterItem_itemCount = enum_enum_itemCount.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(iterItem_itemCount, dest);
				}
			}
			System.Collections.Generic.List<Int32> field_rate = obj.rate;
			if (field_rate != null)
			{
				System.Collections.Generic.List<Int32>.Enumerator enum_enum_rate = field_rate.GetEnumerator();
				while (enum_enum_rate.MoveNext())
				{
					Int32 iterItem_rate = enum_enum_rate.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(iterItem_rate, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		static com.obrevel.xy.proto.WelfarePond Read(com.obrevel.xy.proto.WelfarePond obj, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.id = source.ReadInt32();
						break;
					}
					
					case 2:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
						// Elements are appended to an existing list rather than replacing it, so
						// reading into an obj that already has items extends them. A list is
						// created and attached only when the field is null.
						System.Collections.Generic.List<Int32> list_itemId = obj.itemId;
						if (list_itemId == null)
						{
							list_itemId = new System.Collections.Generic.List<Int32>();
							obj.itemId = list_itemId;
						}
						// Both list encodings are accepted. A length-delimited (String) wire type
						// means a packed block of varints; any other wire type is read as one
						// unpacked element per header.
						if (source.WireType != WireType.String)
						{
							// The current field number is saved so that TryReadFieldHeader
							// consumes only the directly following headers with that same number.
							// A header with a different number is left for the outer loop. For
							// unpacked [5, 9], the do-while reads 5, matches the second field 2
							// header, reads 9, then stops.
							int fieldNumber = source.FieldNumber;
							do
							{
								list_itemId.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// In the packed form, StartSubItem limits reading to the block's
							// length, and HasSubValue keeps returning true until that length is
							// used up. EndSubItem closes the block and returns the reader to the
							// enclosing message; without it, the reader would stay inside the
							// block.
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list_itemId.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						break;
					}
					
					case 3:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
						// The merging rule is the same as for field 2. Values from packed runs,
						// unpacked runs, and separate runs of field 3 anywhere in the message all
						// end up in one list, in the order they arrive.
						System.Collections.Generic.List<Int32> list_itemCount = obj.itemCount;
						if (list_itemCount == null)
						{
							list_itemCount = new System.Collections.Generic.List<Int32>();
							obj.itemCount = list_itemCount;
						}
						if (source.WireType != WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								list_itemCount.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list_itemCount.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						break;
					}
					
					case 4:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
						System.Collections.Generic.List<Int32> list_rate = obj.rate;
						if (list_rate == null)
						{
							list_rate = new System.Collections.Generic.List<Int32>();
							obj.rate = list_rate;
						}
						if (source.WireType != WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								list_rate.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list_rate.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						break;
					}
					
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			
			if (obj == null) { com.obrevel.xy.proto.WelfarePond created = new com.obrevel.xy.proto.WelfarePond(); ProtoReader.NoteObject(created, source); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Writes WorldMapDto: a list of nested WorldMapSceneDto messages as field 1, scalars as
		/// fields 2, 3, 5 and 6, and one nested GeneralResponse as field 4.
		/// </summary>
		static void Write(com.obrevel.xy.proto.WorldMapDto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.WorldMapDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.WorldMapDto), obj.GetType());
			System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto> field_scenes = obj.scenes;
			if (field_scenes != null)
			{
				System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto>.Enumerator enum_enum_scenes = field_scenes.GetEnumerator();
				while (enum_enum_scenes.MoveNext())
				{
					com.obrevel.xy.proto.WorldMapSceneDto iterItem_scenes = enum_enum_scenes.Current;
					// Each scene is a separate length-delimited record under field 1, with header
					// (1 << 3) | 2 = 10. StartSubItem opens the record, the WorldMapSceneDto
					// overload writes the body, and EndSubItem closes it with its length, so these
					// three calls must stay in this order and in pairs.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken value = ProtoWriter.StartSubItem(iterItem_scenes, dest);
					com.obrevel.xy.proto.TSModelSerializer.Write(iterItem_scenes, dest);
					ProtoWriter.EndSubItem(value, dest);
				}
			}
			Boolean field_showTransmit = obj.showTransmit;
			if (field_showTransmit != default(Boolean))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(field_showTransmit, dest);
			}
			Int32 field_transmitCd = obj.transmitCd;
			if (field_transmitCd != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_transmitCd, dest);
			}
			GeneralResponse field_parentWorldMapDto = obj.parentWorldMapDto;
			// The nested GeneralResponse is written only when it is present, through the
			// GeneralResponse overload of Write on this class.
			if (field_parentWorldMapDto != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken value_1 = ProtoWriter.StartSubItem(field_parentWorldMapDto, dest);
				com.obrevel.xy.proto.TSModelSerializer.Write(field_parentWorldMapDto, dest);
				ProtoWriter.EndSubItem(value_1, dest);
			}
			Int32 field_areaMapId = obj.areaMapId;
			if (field_areaMapId != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_areaMapId, dest);
			}
			Int32 field_sceneId = obj.sceneId;
			if (field_sceneId != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_sceneId, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		static com.obrevel.xy.proto.WorldMapDto Read(com.obrevel.xy.proto.WorldMapDto obj, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto> list_scenes = obj.scenes;
						if (list_scenes == null)
						{
							list_scenes = new System.Collections.Generic.List<com.obrevel.xy.proto.WorldMapSceneDto>();
							obj.scenes = list_scenes;
						}
						// Scenes are messages, so there is no packed branch. Each consecutive
						// field 1 header yields one sub-item, and the loop runs until the next
						// header has a different number.
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the overload create a fresh WorldMapSceneDto for
							// every element. Its Read always returns an instance, so every record
							// adds exactly one list entry, even when the record's payload is
							// empty.
							com.obrevel.xy.proto.WorldMapSceneDto item = com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.WorldMapSceneDto)null, source);
							ProtoReader.EndSubItem(token, source);
							list_scenes.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					
					case 2:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.showTransmit = source.ReadBoolean();
						break;
					}
					
					case 3:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.transmitCd = source.ReadInt32();
						break;
					}
					
					case 4:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						// The current value is passed to the GeneralResponse overload of Read as
						// the object to fill, rather than always starting from null.
						GeneralResponse current = obj.parentWorldMapDto;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GeneralResponse read = com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
						ProtoReader.EndSubItem(token, source);
						// The result replaces the field only when it is non-null, so a null return
						// leaves the current value in place.
						if (read != null)
						{
							obj.parentWorldMapDto = read;
						}
						
						break;
					}
					
					case 5:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.areaMapId = source.ReadInt32();
						break;
					}
					
					case 6:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.sceneId = source.ReadInt32();
						break;
					}
					
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			
			if (obj == null) { com.obrevel.xy.proto.WorldMapDto created = new com.obrevel.xy.proto.WorldMapDto(); ProtoReader.NoteObject(created, source); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Writes WorldMapSceneDto: sceneId as field 1, explored as field 2, and an optional nested
		/// GeneralResponse as field 3.
		/// </summary>
		static void Write(com.obrevel.xy.proto.WorldMapSceneDto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.WorldMapSceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.WorldMapSceneDto), obj.GetType());
			Int32 field_sceneId = obj.sceneId;
			if (field_sceneId != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_sceneId, dest);
			}
			Boolean field_explored = obj.explored;
			// A false flag is the default and is not written. Reading into an object whose
			// explored is already true therefore leaves it true, even when the writer's value was
			// false.
			if (field_explored != default(Boolean))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(field_explored, dest);
			}
			GeneralResponse field_parentWorldMapSceneDto = obj.parentWorldMapSceneDto;
			if (field_parentWorldMapSceneDto != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken value = ProtoWriter.StartSubItem(field_parentWorldMapSceneDto, dest);
				com.obrevel.xy.proto.TSModelSerializer.Write(field_parentWorldMapSceneDto, dest);
				ProtoWriter.EndSubItem(value, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		static com.obrevel.xy.proto.WorldMapSceneDto Read(com.obrevel.xy.proto.WorldMapSceneDto obj, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapSceneDto created = new com.obrevel.xy.proto.WorldMapSceneDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.sceneId = source.ReadInt32();
						break;
					}
					
					case 2:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapSceneDto created = new com.obrevel.xy.proto.WorldMapSceneDto(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.explored = source.ReadBoolean();
						break;
					}
					
					case 3:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapSceneDto created = new com.obrevel.xy.proto.WorldMapSceneDto(); ProtoReader.NoteObject(created, source); obj = created; }
						// The nested GeneralResponse is read and stored the same way as in
						// WorldMapDto, except that it sits under field 3 here rather than field 4.
						GeneralResponse current = obj.parentWorldMapSceneDto;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GeneralResponse read = com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
						ProtoReader.EndSubItem(token, source);
						if (read != null)
						{
							obj.parentWorldMapSceneDto = read;
						}
						
						break;
					}
					
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapSceneDto created = new com.obrevel.xy.proto.WorldMapSceneDto(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			
			if (obj == null) { com.obrevel.xy.proto.WorldMapSceneDto created = new com.obrevel.xy.proto.WorldMapSceneDto(); ProtoReader.NoteObject(created, source); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Writes a message with a single flag as field 1, and only when the flag is true. A false
		/// value therefore becomes an empty message, apart from any extension data.
		/// </summary>
		static void Write(com.obrevel.xy.proto.WorldMapShowTransmitNotify obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.WorldMapShowTransmitNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.WorldMapShowTransmitNotify), obj.GetType());
			Boolean field_showTransmit = obj.showTransmit;
			if (field_showTransmit != default(Boolean))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(field_showTransmit, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		static com.obrevel.xy.proto.WorldMapShowTransmitNotify Read(com.obrevel.xy.proto.WorldMapShowTransmitNotify obj, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapShowTransmitNotify created = new com.obrevel.xy.proto.WorldMapShowTransmitNotify(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.showTransmit = source.ReadBoolean();
						break;
					}
					
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.WorldMapShowTransmitNotify created = new com.obrevel.xy.proto.WorldMapShowTransmitNotify(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			
			// A zero-length payload skips the loop entirely. This line then returns a new instance
			// with showTransmit at its default of false.
			if (obj == null) { com.obrevel.xy.proto.WorldMapShowTransmitNotify created = new com.obrevel.xy.proto.WorldMapShowTransmitNotify(); ProtoReader.NoteObject(created, source); obj = created; }
			
			return obj;
		}
		/// <summary>
		/// Writes XYItem: a nested RealItem as field 1 through the RealItem overload, then five int
		/// scalars and one bool as fields 2 to 7. Each scalar is skipped when it is zero or false.
		/// </summary>
		static void Write(com.obrevel.xy.proto.XYItem obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(com.obrevel.xy.proto.XYItem)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.XYItem), obj.GetType());
			RealItem field_parentXYItem = obj.parentXYItem;
			if (field_parentXYItem != null)
			{
				// The header byte here is (1 << 3) | 2 = 10, for a length-delimited field. It is
				// followed by the length and the RealItem body.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken value = ProtoWriter.StartSubItem(field_parentXYItem, dest);
				com.obrevel.xy.proto.TSModelSerializer.Write(field_parentXYItem, dest);
				ProtoWriter.EndSubItem(value, dest);
			}
			Int32 field_tabType = obj.tabType;
			if (field_tabType != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_tabType, dest);
			}
			Int32 field_useScope = obj.useScope;
			if (field_useScope != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_useScope, dest);
			}
			Boolean field_batchUseable = obj.batchUseable;
			if (field_batchUseable != default(Boolean))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(field_batchUseable, dest);
			}
			Int32 field_quality = obj.quality;
			if (field_quality != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_quality, dest);
			}
			// The level limits are written exactly as they are. No check ties the lower limit to
			// the upper one, so a pair such as 50 and 10 round-trips unchanged.
			Int32 field_levelLowerLimit = obj.levelLowerLimit;
			if (field_levelLowerLimit != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_levelLowerLimit, dest);
			}
			Int32 field_levelUpperLimit = obj.levelUpperLimit;
			if (field_levelUpperLimit != default(Int32))
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field_levelUpperLimit, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		static com.obrevel.xy.proto.XYItem Read(com.obrevel.xy.proto.XYItem obj, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						// As with the other nested fields, the current RealItem is passed to Read,
						// and the result is stored only when it is non-null.
						RealItem current = obj.parentXYItem;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RealItem read = com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
						ProtoReader.EndSubItem(token, source);
						if (read != null)
						{
							obj.parentXYItem = read;
						}
						
						break;
					}
					
					case 2:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.tabType = source.ReadInt32();
						break;
					}
					
					case 3:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.useScope = source.ReadInt32();
						break;
					}
					
					case 4:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.batchUseable = source.ReadBoolean();
						break;
					}
					
					case 5:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.quality = source.ReadInt32();
						break;
					}
					
					case 6:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.levelLowerLimit = source.ReadInt32();
						break;
					}
					
					case 7:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						obj.levelUpperLimit = source.ReadInt32();
						break;
					}
					
					// Any field number without a case here, including numbers above 7, is kept as
					// extension data. Write emits it again after field 7.
					default:
					{
						if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
						source.AppendExtensionData(obj);
						break;
					}
				}
			}
			
			// Guarantees a non-null XYItem even when the message carried no fields at all; every
			// member then keeps its default value.
			if (obj == null) { com.obrevel.xy.proto.XYItem created = new com.obrevel.xy.proto.XYItem(); ProtoReader.NoteObject(created, source); obj = created; }
			
			return obj;
		}
	
	}

}
