/*
 * Hand-written protobuf-net routines for three message types: reading PackItemNotify, writing and
 * reading ParrySuccessState, and writing Pet. Each reader loops over field headers until the
 * current message or sub-item ends. It creates and registers its instance the first time a field
 * arrives, or at the end if none did. Field numbers it does not handle are kept on the instance as
 * extension data. Each writer rejects subclasses, emits fields in ascending field-number order,
 * skips default values, and finally appends any stored extension data. Nested messages are
 * bracketed by StartSubItem/EndSubItem, and their content is handled by the Read or Write overload
 * for the nested type.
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
		/// Fills instance from source and returns it, creating a new object when instance is null.
		/// Field 1 sets backpackId, field 2 adds PackItemDto entries to updateItems, and field 3
		/// adds ints to deleteItems. Field 4 sets traceTypeId, and any other field goes to
		/// extension data. Scalar fields that appear more than once keep the last value read. The
		/// result is never null: empty input yields a fresh object with default values.
		/// </summary>
		private static PackItemNotify Read(PackItemNotify instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop; every branch below consumes its field's value before the next header
			// is read.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								// An unrecognised field number falls through every test to here.
								// Its raw bytes are stored on the instance rather than dropped, so
								// a writer that calls AppendExtensionData can emit them again.
								if (instance == null)
								{
									instance = new PackItemNotify();
									// Registers the newly made object with the reader before any
									// of its fields are read; every creation site in this file
									// does this right after new.
									ProtoReader.NoteObject(instance, source);
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new PackItemNotify();
									ProtoReader.NoteObject(instance, source);
								}
								instance.traceTypeId = source.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new PackItemNotify();
								ProtoReader.NoteObject(instance, source);
							}
							// Items are appended to whatever list the instance already holds. A
							// list created here because the field was null is stored on the instance.
							List<int> deleteItems = instance.deleteItems;
							if (deleteItems == null)
							{
								deleteItems = new List<int>();
								instance.deleteItems = deleteItems;
							}
							// A repeated int can arrive unpacked, with one header per element, or
							// packed as a single length-delimited block. Any wire type other than
							// String is taken as unpacked. TryReadFieldHeader moves past the next
							// header only when it carries the same field number. So unpacked
							// elements 5, 7, 9 under field 3 are all read in this one do-while,
							// and the outer loop resumes at the following field.
							if (source.WireType != WireType.String)
							{
								int fieldNumber = source.FieldNumber;
								do
								{
									int item = source.ReadInt32();
									deleteItems.Add(item);
								}
								while (source.TryReadFieldHeader(fieldNumber));
								continue;
							}
							// Packed form: the whole block is one sub-item, and varints are read
							// until HasSubValue reports that the block is used up. EndSubItem must
							// then be called with the same token to return the reader to the outer
							// message.
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								int item2 = source.ReadInt32();
								deleteItems.Add(item2);
							}
							ProtoReader.EndSubItem(token, source);
							continue;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new PackItemNotify();
							ProtoReader.NoteObject(instance, source);
						}
						// As with field 3, a list made here for a null updateItems is stored on
						// the instance.
						List<PackItemDto> updateItems = instance.updateItems;
						if (updateItems == null)
						{
							updateItems = new List<PackItemDto>();
							instance.updateItems = updateItems;
						}
						// Each element of field 2 is its own length-delimited message with its own
						// header. Consecutive field-2 headers are consumed here, one PackItemDto
						// per header.
						int fieldNumber2 = source.FieldNumber;
						do
						{
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a new PackItemDto for
							// every element, so elements never merge into each other.
							PackItemDto packItemDto = TSModelSerializer.Read((PackItemDto)null, source);
							ProtoReader.EndSubItem(token2, source);
							updateItems.Add(packItemDto);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
						continue;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new PackItemNotify();
						ProtoReader.NoteObject(instance, source);
					}
					instance.backpackId = source.ReadInt32();
				}
			}
			// Reached when the stream had no fields at all; callers still get a registered,
			// non-null instance.
			if (instance == null)
			{
				instance = new PackItemNotify();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Emits field 1 as a nested message when parentParrySuccessState is non-null, then field 2
		/// (hp) when it is non-zero.
		/// </summary>
		private static void Write(ParrySuccessState instance, ProtoWriter dest)
		{
			// Only the exact type is accepted. An instance of a derived type is rejected through
			// ThrowUnexpectedSubtype, because this writer emits only the fields listed here.
			if (instance.GetType() != typeof(ParrySuccessState))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ParrySuccessState), instance.GetType());
			}
			GameVideoTargetState parentParrySuccessState = instance.parentParrySuccessState;
			if (parentParrySuccessState != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write.
				// This brackets the nested message's bytes as one length-delimited value under
				// field 1.
				SubItemToken token = ProtoWriter.StartSubItem(parentParrySuccessState, dest);
				TSModelSerializer.Write(parentParrySuccessState, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int num = instance.hp;
			// Zero is the default and is omitted. A reader that starts from a new object gets hp =
			// 0 either way.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirror of the ParrySuccessState writer. Field 1 reads a nested GameVideoTargetState,
		/// field 2 sets hp, and other fields go to extension data.
		/// </summary>
		private static ParrySuccessState Read(ParrySuccessState instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							instance = new ParrySuccessState();
							ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new ParrySuccessState();
							ProtoReader.NoteObject(instance, source);
						}
						instance.hp = source.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new ParrySuccessState();
						ProtoReader.NoteObject(instance, source);
					}
					// The current nested object is passed in, so the nested Read can fill that
					// object rather than a fresh one. If field 1 repeats, its occurrences are read
					// into the same object.
					GameVideoTargetState currentState = instance.parentParrySuccessState;
					SubItemToken token = ProtoReader.StartSubItem(source);
					GameVideoTargetState readState = TSModelSerializer.Read(currentState, source);
					ProtoReader.EndSubItem(token, source);
					// The field is assigned only when the nested Read returned an object, so an
					// existing value is never replaced by null.
					if (readState != null)
					{
						instance.parentParrySuccessState = readState;
					}
				}
			}
			if (instance == null)
			{
				instance = new ParrySuccessState();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a Pet as a flat list of fields. Ints are written as varints when non-zero, floats
		/// as Fixed32 when non-zero, and strings only when non-null and non-empty. Each list
		/// element gets its own header. The field numbers are not contiguous: 3 is followed by 9,
		/// and 55 and 70 are not written.
		/// </summary>
		private static void Write(Pet instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Pet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Pet), instance.GetType());
			}
			int id = instance.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
			}
			string name = instance.name;
			// Null and empty strings are both skipped, so a receiver sees the same absent field
			// for either.
			if (name != null)
			{
				if (name != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(name, dest);
				}
			}
			int intimate = instance.intimate;
			if (intimate != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(intimate, dest);
			}
			int grade = instance.grade;
			if (grade != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(grade, dest);
			}
			string style = instance.style;
			if (style != null)
			{
				if (style != "")
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					ProtoWriter.WriteString(style, dest);
				}
			}
			int raceId = instance.raceId;
			if (raceId != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(raceId, dest);
			}
			int nature = instance.nature;
			if (nature != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(nature, dest);
			}
			int variety = instance.variety;
			if (variety != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(variety, dest);
			}
			int scale = instance.scale;
			if (scale != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt32(scale, dest);
			}
			int population = instance.population;
			if (population != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteInt32(population, dest);
			}
			int level = instance.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(level, dest);
			}
			int moodId = instance.moodId;
			if (moodId != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(moodId, dest);
			}
			List<int> skillSeriesId = instance.skillSeriesId;
			// Lists are written unpacked, with a header before every element. For example,
			// skillSeriesId {4, 8} produces header 18 then 4, then header 18 then 8. A null or
			// empty list writes nothing.
			if (skillSeriesId != null)
			{
				using (List<int>.Enumerator enumerator = skillSeriesId.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current, dest);
					}
				}
			}
			List<int> trickId = instance.trickId;
			if (trickId != null)
			{
				using (List<int>.Enumerator enumerator2 = trickId.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						int current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current2, dest);
					}
				}
			}
			int degree = instance.degree;
			if (degree != 0)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				ProtoWriter.WriteInt32(degree, dest);
			}
			int materialValue = instance.materialValue;
			if (materialValue != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteInt32(materialValue, dest);
			}
			int resultValue = instance.resultValue;
			if (resultValue != 0)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteInt32(resultValue, dest);
			}
			int composeMateridlId = instance.composeMateridlId;
			if (composeMateridlId != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteInt32(composeMateridlId, dest);
			}
			int composeMaterialNum = instance.composeMaterialNum;
			if (composeMaterialNum != 0)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteInt32(composeMaterialNum, dest);
			}
			int powerGrowing = instance.powerGrowing;
			if (powerGrowing != 0)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteInt32(powerGrowing, dest);
			}
			int agilityGrowing = instance.agilityGrowing;
			if (agilityGrowing != 0)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				ProtoWriter.WriteInt32(agilityGrowing, dest);
			}
			int intelligenceGrowing = instance.intelligenceGrowing;
			if (intelligenceGrowing != 0)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
				ProtoWriter.WriteInt32(intelligenceGrowing, dest);
			}
			int enduranceGrowing = instance.enduranceGrowing;
			if (enduranceGrowing != 0)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoWriter.WriteInt32(enduranceGrowing, dest);
			}
			int spiritGrowing = instance.spiritGrowing;
			if (spiritGrowing != 0)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				ProtoWriter.WriteInt32(spiritGrowing, dest);
			}
			int gameAiId = instance.gameAiId;
			if (gameAiId != 0)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
				ProtoWriter.WriteInt32(gameAiId, dest);
			}
			int batter = instance.batter;
			if (batter != 0)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
				ProtoWriter.WriteInt32(batter, dest);
			}
			int shapeType = instance.shapeType;
			if (shapeType != 0)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
				ProtoWriter.WriteInt32(shapeType, dest);
			}
			// Same unpacked pattern as fields 18 and 19, under field 33.
			List<int> equipmentIds = instance.equipmentIds;
			if (equipmentIds != null)
			{
				using (List<int>.Enumerator enumerator3 = equipmentIds.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						int current3 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current3, dest);
					}
				}
			}
			int composeDeSilver = instance.composeDeSilver;
			if (composeDeSilver != 0)
			{
				ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
				ProtoWriter.WriteInt32(composeDeSilver, dest);
			}
			int guideOrder = instance.guideOrder;
			if (guideOrder != 0)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
				ProtoWriter.WriteInt32(guideOrder, dest);
			}
			// Each string element is written under field 36 as its own length-delimited value.
			// Unlike the single string fields, an empty element is still written.
			List<string> effects = instance.effects;
			if (effects != null)
			{
				using (List<string>.Enumerator enumerator4 = effects.GetEnumerator())
				{
					while (enumerator4.MoveNext())
					{
						string current4 = enumerator4.Current;
						ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
						ProtoWriter.WriteString(current4, dest);
					}
				}
			}
			int minPower = instance.minPower;
			if (minPower != 0)
			{
				ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minPower, dest);
			}
			int maxPower = instance.maxPower;
			if (maxPower != 0)
			{
				ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxPower, dest);
			}
			int minAgility = instance.minAgility;
			if (minAgility != 0)
			{
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minAgility, dest);
			}
			int maxAgility = instance.maxAgility;
			if (maxAgility != 0)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxAgility, dest);
			}
			int minIntelligence = instance.minIntelligence;
			if (minIntelligence != 0)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minIntelligence, dest);
			}
			int maxIntelligence = instance.maxIntelligence;
			if (maxIntelligence != 0)
			{
				ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxIntelligence, dest);
			}
			int minEndurance = instance.minEndurance;
			if (minEndurance != 0)
			{
				ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minEndurance, dest);
			}
			int maxEndurance = instance.maxEndurance;
			if (maxEndurance != 0)
			{
				ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxEndurance, dest);
			}
			int minSpirit = instance.minSpirit;
			if (minSpirit != 0)
			{
				ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minSpirit, dest);
			}
			int maxSpirit = instance.maxSpirit;
			if (maxSpirit != 0)
			{
				ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxSpirit, dest);
			}
			int type = instance.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
				ProtoWriter.WriteInt32(type, dest);
			}
			int composeRate = instance.composeRate;
			if (composeRate != 0)
			{
				ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
				ProtoWriter.WriteInt32(composeRate, dest);
			}
			int returnFallItemId = instance.returnFallItemId;
			if (returnFallItemId != 0)
			{
				ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
				ProtoWriter.WriteInt32(returnFallItemId, dest);
			}
			string description = instance.description;
			if (description != null)
			{
				if (description != "")
				{
					ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
					ProtoWriter.WriteString(description, dest);
				}
			}
			string howToGet = instance.howToGet;
			if (howToGet != null)
			{
				if (howToGet != "")
				{
					ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
					ProtoWriter.WriteString(howToGet, dest);
				}
			}
			int composeIntimate = instance.composeIntimate;
			if (composeIntimate != 0)
			{
				ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
				ProtoWriter.WriteInt32(composeIntimate, dest);
			}
			int followScale = instance.followScale;
			if (followScale != 0)
			{
				ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
				ProtoWriter.WriteInt32(followScale, dest);
			}
			int keepRun = instance.keepRun;
			if (keepRun != 0)
			{
				ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
				ProtoWriter.WriteInt32(keepRun, dest);
			}
			int callOfPropId = instance.callOfPropId;
			if (callOfPropId != 0)
			{
				ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
				ProtoWriter.WriteInt32(callOfPropId, dest);
			}
			int callOfPropCount = instance.callOfPropCount;
			if (callOfPropCount != 0)
			{
				ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
				ProtoWriter.WriteInt32(callOfPropCount, dest);
			}
			int unlockGrade = instance.unlockGrade;
			if (unlockGrade != 0)
			{
				ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
				ProtoWriter.WriteInt32(unlockGrade, dest);
			}
			int rideAction = instance.rideAction;
			if (rideAction != 0)
			{
				ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rideAction, dest);
			}
			int ridePrice = instance.ridePrice;
			if (ridePrice != 0)
			{
				ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
				ProtoWriter.WriteInt32(ridePrice, dest);
			}
			int rideSpeed = instance.rideSpeed;
			if (rideSpeed != 0)
			{
				ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rideSpeed, dest);
			}
			float rideScale = instance.rideScale;
			// Float fields use Fixed32, four bytes each. The test is exact: -0f equals 0f and is
			// skipped, while NaN differs from 0f and is written.
			if (rideScale != 0f)
			{
				ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(rideScale, dest);
			}
			int pact = instance.pact;
			if (pact != 0)
			{
				ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
				ProtoWriter.WriteInt32(pact, dest);
			}
			int sceneId = instance.sceneId;
			if (sceneId != 0)
			{
				ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
				ProtoWriter.WriteInt32(sceneId, dest);
			}
			// x and y (fields 65 and 66) follow the same float rule as rideScale.
			float x = instance.x;
			if (x != 0f)
			{
				ProtoWriter.WriteFieldHeader(65, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(x, dest);
			}
			float y = instance.y;
			if (y != 0f)
			{
				ProtoWriter.WriteFieldHeader(66, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(y, dest);
			}
			int initSpiritualPower = instance.initSpiritualPower;
			if (initSpiritualPower != 0)
			{
				ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
				ProtoWriter.WriteInt32(initSpiritualPower, dest);
			}
			int initCultivationId = instance.initCultivationId;
			if (initCultivationId != 0)
			{
				ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
				ProtoWriter.WriteInt32(initCultivationId, dest);
			}
			int maxCultivationId = instance.maxCultivationId;
			if (maxCultivationId != 0)
			{
				ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxCultivationId, dest);
			}
			// Field 71 uses the same unpacked per-element encoding as the other int lists.
			List<int> trickGrade = instance.trickGrade;
			if (trickGrade != null)
			{
				using (List<int>.Enumerator enumerator5 = trickGrade.GetEnumerator())
				{
					while (enumerator5.MoveNext())
					{
						int current5 = enumerator5.Current;
						ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current5, dest);
					}
				}
			}
			// Field 72 follows the same null-or-empty skip as the other single strings.
			string battleMp = instance.battleMp;
			if (battleMp != null)
			{
				if (battleMp != "")
				{
					ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
					ProtoWriter.WriteString(battleMp, dest);
				}
			}
			// Extension data is appended after every known field, so any unrecognised fields kept
			// by a reader are emitted last.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
