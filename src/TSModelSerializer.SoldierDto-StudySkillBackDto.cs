/*
 * Converts SoldierDto, SquelchState, Stair, StaticConfig, StringMessage and StudySkillBackDto to
 * and from the protobuf wire format through Write/Read overload pairs on the shared
 * TSModelSerializer partial class. A Write rejects subtypes and emits only non-default members
 * under fixed field numbers. It writes nested messages as length-prefixed sub-items by calling the
 * overload for that type, and it ends with any retained unknown fields. A Read loops over field
 * headers until the stream or current sub-item ends, creates its target lazily and registers it
 * with the reader, and keeps unrecognized fields as extension data. The field numbers used by a
 * type's Write and Read must match.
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
		/// Writes the members of a non-null SoldierDto in field-number order 1 to 21, then its
		/// extension data. Defaults are skipped, so an instance with every member at its default
		/// produces no bytes apart from any extension data.
		/// </summary>
		private static void Write(SoldierDto value, ProtoWriter writer)
		{
			// The exact-type comparison rejects derived classes, because only the SoldierDto
			// layout is written here. The GetType call also means value must not be null.
			if (value.GetType() != typeof(SoldierDto))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierDto), value.GetType());
			}
			string id = value.id;
			// Null and "" are both skipped. On reading, the field is then absent, and the target's
			// id keeps whatever it already held.
			if (id != null && !(id == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
			}
			int mp = value.mp;
			// A zero is omitted rather than written, so mp = 0 costs no bytes and reads back as
			// the field's default. A negative value such as -1 is written as a sign-extended
			// varint, which takes ten bytes.
			if (mp != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(mp, writer);
			}
			int hp = value.hp;
			if (hp != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(hp, writer);
			}
			int phyAttack = value.phyAttack;
			if (phyAttack != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phyAttack, writer);
			}
			int phyDefense = value.phyDefense;
			if (phyDefense != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(phyDefense, writer);
			}
			int magicAttack = value.magicAttack;
			if (magicAttack != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(magicAttack, writer);
			}
			int magicDefense = value.magicDefense;
			if (magicDefense != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(magicDefense, writer);
			}
			int actionSpeed = value.actionSpeed;
			if (actionSpeed != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(actionSpeed, writer);
			}
			string name = value.name;
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			bool dead = value.dead;
			// Only true is written. False is the default and is left out, just like a zero int.
			if (dead)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(dead, writer);
			}
			int maxHp = value.maxHp;
			if (maxHp != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxHp, writer);
			}
			int petId = value.petId;
			if (petId != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(petId, writer);
			}
			int skillPoint = value.skillPoint;
			if (skillPoint != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(skillPoint, writer);
			}
			int maxMp = value.maxMp;
			if (maxMp != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(maxMp, writer);
			}
			// Repeated ints are written unpacked, with a header before each element: [4, 7]
			// becomes header 15, 4, header 15, 7. A null list and an empty list both write
			// nothing, so a reader cannot tell them apart.
			List<int> list = value.skillSeriesIds;
			if (list != null)
			{
				foreach (int item in list)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			List<int> list2 = value.trickIds;
			if (list2 != null)
			{
				foreach (int item2 in list2)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item2, writer);
				}
			}
			int gameAiId = value.gameAiId;
			if (gameAiId != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gameAiId, writer);
			}
			List<RoundBuffState> list3 = value.buffStates;
			if (list3 != null)
			{
				// Each buff state goes out as its own length-delimited field 18. The list is
				// written element by element, without checking for null entries.
				foreach (RoundBuffState item3 in list3)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					// StartSubItem reserves the length prefix that EndSubItem fills in once the
					// nested Write has emitted the RoundBuffState body. These three calls must
					// stay paired and in this order.
					SubItemToken token = ProtoWriter.StartSubItem(item3, writer);
					Write(item3, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int grade = value.grade;
			if (grade != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			int monsterId = value.monsterId;
			if (monsterId != 0)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(monsterId, writer);
			}
			int cultivationId = value.cultivationId;
			if (cultivationId != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt32(cultivationId, writer);
			}
			// Writes back any unknown fields that an earlier Read kept on this instance, so fields
			// outside 1 to 21 survive a round trip.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Merges fields into value, or into a new SoldierDto when value is null, and returns the
		/// instance that was filled. Scalars are overwritten by the last occurrence in the stream.
		/// List fields are appended to, so reading into an existing object adds to its lists rather
		/// than replacing them.
		/// </summary>
		private static SoldierDto Read(SoldierDto value, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, and
			// that ends the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					// The target is created only when the first field arrives. NoteObject
					// registers it with the reader, so that reference tracking can resolve the
					// instance under construction.
					if (value == null)
					{
						SoldierDto sSoldierDto = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto, reader);
						value = sSoldierDto;
					}
					string text = reader.ReadString();
					// Only a non-null string replaces id, so a previously set id is never cleared
					// to null here.
					if (text != null)
					{
						value.id = text;
					}
				}
				else if (fieldNumber == 2)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto2 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto2, reader);
						value = sSoldierDto2;
					}
					value.mp = reader.ReadInt32();
				}
				else if (fieldNumber == 3)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto3 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto3, reader);
						value = sSoldierDto3;
					}
					value.hp = reader.ReadInt32();
				}
				else if (fieldNumber == 4)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto4 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto4, reader);
						value = sSoldierDto4;
					}
					value.phyAttack = reader.ReadInt32();
				}
				else if (fieldNumber == 5)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto5 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto5, reader);
						value = sSoldierDto5;
					}
					value.phyDefense = reader.ReadInt32();
				}
				else if (fieldNumber == 6)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto6 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto6, reader);
						value = sSoldierDto6;
					}
					value.magicAttack = reader.ReadInt32();
				}
				else if (fieldNumber == 7)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto7 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto7, reader);
						value = sSoldierDto7;
					}
					value.magicDefense = reader.ReadInt32();
				}
				else if (fieldNumber == 8)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto8 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto8, reader);
						value = sSoldierDto8;
					}
					value.actionSpeed = reader.ReadInt32();
				}
				else if (fieldNumber == 9)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto9 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto9, reader);
						value = sSoldierDto9;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.name = text2;
					}
				}
				else if (fieldNumber == 10)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto10 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto10, reader);
						value = sSoldierDto10;
					}
					value.dead = reader.ReadBoolean();
				}
				else if (fieldNumber == 11)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto11 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto11, reader);
						value = sSoldierDto11;
					}
					value.maxHp = reader.ReadInt32();
				}
				else if (fieldNumber == 12)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto12 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto12, reader);
						value = sSoldierDto12;
					}
					value.petId = reader.ReadInt32();
				}
				else if (fieldNumber == 13)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto13 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto13, reader);
						value = sSoldierDto13;
					}
					value.skillPoint = reader.ReadInt32();
				}
				else if (fieldNumber == 14)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto14 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto14, reader);
						value = sSoldierDto14;
					}
					value.maxMp = reader.ReadInt32();
				}
				else if (fieldNumber == 15)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto15 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto15, reader);
						value = sSoldierDto15;
					}
					List<int> list = value.skillSeriesIds;
					// A fresh list is built and assigned to value.skillSeriesIds when the property
					// is null.
					if (list == null)
					{
						list = new List<int>();
						value.skillSeriesIds = list;
					}
					// Both encodings of a repeated int are accepted. An unpacked run has a varint
					// header for each element, and a packed block arrives as a single
					// length-delimited field.
					if (reader.WireType != WireType.String)
					{
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number, so a run such as 15:1, 15:2, 15:3 is read in one pass. Any
						// other header is left for the outer loop.
						int num12 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num12));
					}
					else
					{
						// Packed form: the sub-item bounds the varints. For example, a 3-byte
						// block holding 1, 2 and 3 adds three elements before EndSubItem restores
						// the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (fieldNumber == 16)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto16 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto16, reader);
						value = sSoldierDto16;
					}
					List<int> list2 = value.trickIds;
					if (list2 == null)
					{
						list2 = new List<int>();
						value.trickIds = list2;
					}
					// Same dual-format handling as field 15, applied to trickIds.
					if (reader.WireType != WireType.String)
					{
						int num13 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num13));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
				}
				else if (fieldNumber == 17)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto17 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto17, reader);
						value = sSoldierDto17;
					}
					value.gameAiId = reader.ReadInt32();
				}
				else if (fieldNumber == 18)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto18 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto18, reader);
						value = sSoldierDto18;
					}
					List<RoundBuffState> list3 = value.buffStates;
					if (list3 == null)
					{
						list3 = new List<RoundBuffState>();
						value.buffStates = list3;
					}
					// Buff states are only accepted as length-delimited messages. Consecutive
					// field-18 entries are drained in this loop.
					int num15 = reader.FieldNumber;
					do
					{
						SubItemToken token3 = ProtoReader.StartSubItem(reader);
						// Each element is read into a new RoundBuffState, because null is passed
						// in, and it is then appended. Existing entries in buffStates are kept and
						// are not merged with incoming ones.
						RoundBuffState sRoundBuffState2 = Read((RoundBuffState)null, reader);
						ProtoReader.EndSubItem(token3, reader);
						list3.Add(sRoundBuffState2);
					}
					while (reader.TryReadFieldHeader(num15));
				}
				else if (fieldNumber == 19)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto19 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto19, reader);
						value = sSoldierDto19;
					}
					value.grade = reader.ReadInt32();
				}
				else if (fieldNumber == 20)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto20 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto20, reader);
						value = sSoldierDto20;
					}
					value.monsterId = reader.ReadInt32();
				}
				else if (fieldNumber == 21)
				{
					if (value == null)
					{
						SoldierDto sSoldierDto21 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto21, reader);
						value = sSoldierDto21;
					}
					value.cultivationId = reader.ReadInt32();
				}
				else
				{
					// An unrecognized field number is stored as extension data rather than
					// dropped, so that Write can emit it again later.
					if (value == null)
					{
						SoldierDto sSoldierDto22 = new SoldierDto();
						ProtoReader.NoteObject(sSoldierDto22, reader);
						value = sSoldierDto22;
					}
					reader.AppendExtensionData(value);
				}
			}
			// An empty message has no fields, so the loop never creates the object. This step
			// makes sure a new default instance is still returned rather than null.
			if (value == null)
			{
				SoldierDto sSoldierDto23 = new SoldierDto();
				ProtoReader.NoteObject(sSoldierDto23, reader);
				value = sSoldierDto23;
			}
			return value;
		}

		/// <summary>
		/// Writes the optional parent GameVideoTargetState as nested field 1, then squelchId and
		/// hp, skipping defaults as the other Write overloads do.
		/// </summary>
		private static void Write(SquelchState value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(SquelchState))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SquelchState), value.GetType());
			}
			// The parentSquelchState member holds a GameVideoTargetState. It is written through
			// the overload for that type as a length-prefixed sub-item, and only when it is not
			// null.
			GameVideoTargetState gameVideoTargetState = value.parentSquelchState;
			if (gameVideoTargetState != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(gameVideoTargetState, writer);
				Write(gameVideoTargetState, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string squelchId = value.squelchId;
			if (squelchId != null && !(squelchId == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(squelchId, writer);
			}
			int hp = value.hp;
			if (hp != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(hp, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fills a SquelchState from the reader, merging into value when it is given. The nested
		/// parent is read into the existing parent object, if there is one.
		/// </summary>
		private static SquelchState Read(SquelchState value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						SquelchState sSquelchState = new SquelchState();
						ProtoReader.NoteObject(sSquelchState, reader);
						value = sSquelchState;
					}
					// The current parent is passed into the nested Read, so its fields are merged
					// with the incoming ones instead of being replaced wholesale.
					GameVideoTargetState sGameVideoTargetState = value.parentSquelchState;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameVideoTargetState sGameVideoTargetState2 = Read(sGameVideoTargetState, reader);
					ProtoReader.EndSubItem(token, reader);
					// The member is assigned only when the nested Read returns an object. An
					// existing parent is never cleared by this branch.
					if (sGameVideoTargetState2 != null)
					{
						value.parentSquelchState = sGameVideoTargetState2;
					}
				}
				else if (fieldNumber == 2)
				{
					if (value == null)
					{
						SquelchState sSquelchState2 = new SquelchState();
						ProtoReader.NoteObject(sSquelchState2, reader);
						value = sSquelchState2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.squelchId = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (value == null)
					{
						SquelchState sSquelchState3 = new SquelchState();
						ProtoReader.NoteObject(sSquelchState3, reader);
						value = sSquelchState3;
					}
					value.hp = reader.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						SquelchState sSquelchState4 = new SquelchState();
						ProtoReader.NoteObject(sSquelchState4, reader);
						value = sSquelchState4;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				SquelchState sSquelchState5 = new SquelchState();
				ProtoReader.NoteObject(sSquelchState5, reader);
				value = sSquelchState5;
			}
			return value;
		}

		/// <summary>
		/// Writes a Stair's id, name, minScore and minJoinCount as fields 1 to 4, leaving out zeros
		/// and empty strings, then any extension data.
		/// </summary>
		private static void Write(Stair value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(Stair))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Stair), value.GetType());
			}
			int id = value.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string name = value.name;
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			int minScore = value.minScore;
			if (minScore != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(minScore, writer);
			}
			int minJoinCount = value.minJoinCount;
			if (minJoinCount != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(minJoinCount, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 into a Stair and keeps any other field number as extension data. A
		/// message with no fields yields a new default Stair.
		/// </summary>
		private static Stair Read(Stair value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						Stair sStair = new Stair();
						ProtoReader.NoteObject(sStair, reader);
						value = sStair;
					}
					value.id = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (value == null)
					{
						Stair sStair2 = new Stair();
						ProtoReader.NoteObject(sStair2, reader);
						value = sStair2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.name = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (value == null)
					{
						Stair sStair3 = new Stair();
						ProtoReader.NoteObject(sStair3, reader);
						value = sStair3;
					}
					value.minScore = reader.ReadInt32();
				}
				else if (fieldNumber == 4)
				{
					if (value == null)
					{
						Stair sStair4 = new Stair();
						ProtoReader.NoteObject(sStair4, reader);
						value = sStair4;
					}
					value.minJoinCount = reader.ReadInt32();
				}
				else
				{
					if (value == null)
					{
						Stair sStair5 = new Stair();
						ProtoReader.NoteObject(sStair5, reader);
						value = sStair5;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				Stair sStair6 = new Stair();
				ProtoReader.NoteObject(sStair6, reader);
				value = sStair6;
			}
			return value;
		}

		/// <summary>
		/// Writes a StaticConfig as field 1 (id) and fields 2 to 4 (three strings). A string that
		/// is null or "" is skipped in the same way as a zero id.
		/// </summary>
		private static void Write(StaticConfig value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(StaticConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StaticConfig), value.GetType());
			}
			int id = value.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string code = value.code;
			if (code != null && !(code == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(code, writer);
			}
			// The local is named text because value already names the parameter. This is field 3,
			// the instance's value member.
			string text = value.value;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			string name = value.name;
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 into a StaticConfig. A null string from the reader leaves the member
		/// unchanged, and unknown fields go to extension data.
		/// </summary>
		private static StaticConfig Read(StaticConfig value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						StaticConfig sStaticConfig = new StaticConfig();
						ProtoReader.NoteObject(sStaticConfig, reader);
						value = sStaticConfig;
					}
					value.id = reader.ReadInt32();
				}
				else if (fieldNumber == 2)
				{
					if (value == null)
					{
						StaticConfig sStaticConfig2 = new StaticConfig();
						ProtoReader.NoteObject(sStaticConfig2, reader);
						value = sStaticConfig2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.code = text;
					}
				}
				else if (fieldNumber == 3)
				{
					if (value == null)
					{
						StaticConfig sStaticConfig3 = new StaticConfig();
						ProtoReader.NoteObject(sStaticConfig3, reader);
						value = sStaticConfig3;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.value = text2;
					}
				}
				else if (fieldNumber == 4)
				{
					if (value == null)
					{
						StaticConfig sStaticConfig4 = new StaticConfig();
						ProtoReader.NoteObject(sStaticConfig4, reader);
						value = sStaticConfig4;
					}
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.name = text3;
					}
				}
				else
				{
					if (value == null)
					{
						StaticConfig sStaticConfig5 = new StaticConfig();
						ProtoReader.NoteObject(sStaticConfig5, reader);
						value = sStaticConfig5;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				StaticConfig sStaticConfig6 = new StaticConfig();
				ProtoReader.NoteObject(sStaticConfig6, reader);
				value = sStaticConfig6;
			}
			return value;
		}

		/// <summary>
		/// Writes the single string of a StringMessage as field 1 when it is non-empty. A message
		/// holding "" or null produces no field bytes.
		/// </summary>
		private static void Write(StringMessage value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(StringMessage))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StringMessage), value.GetType());
			}
			string text = value.value;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Reads field 1 into a StringMessage, or into a new one when value is null. Empty input
		/// still returns an instance, whose value member keeps its default.
		/// </summary>
		private static StringMessage Read(StringMessage value, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						StringMessage sStringMessage = new StringMessage();
						ProtoReader.NoteObject(sStringMessage, reader);
						value = sStringMessage;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						value.value = text;
					}
				}
				else
				{
					if (value == null)
					{
						StringMessage sStringMessage2 = new StringMessage();
						ProtoReader.NoteObject(sStringMessage2, reader);
						value = sStringMessage2;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				StringMessage sStringMessage3 = new StringMessage();
				ProtoReader.NoteObject(sStringMessage3, reader);
				value = sStringMessage3;
			}
			return value;
		}

		/// <summary>
		/// Writes a StudySkillBackDto as a nested GeneralResponse in field 1, a string id in field
		/// 2, removed skill ints in field 3 and skill series messages in field 4, then any
		/// extension data.
		/// </summary>
		private static void Write(StudySkillBackDto value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(StudySkillBackDto))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StudySkillBackDto), value.GetType());
			}
			// The GeneralResponse is written through its own Write overload inside a
			// length-prefixed sub-item, and only when it is present.
			GeneralResponse generalResponse = value.parentStudySkillBackDto;
			if (generalResponse != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(generalResponse, writer);
				Write(generalResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Here petId is a string, unlike the int petId on SoldierDto. It is omitted when null
			// or "".
			string text = value.petId;
			if (text != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			// Each entry of delSkill is written unpacked, with a header for every element. A null
			// list and an empty list both write nothing.
			List<int> list = value.delSkill;
			if (list != null)
			{
				foreach (int item in list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Each SkillSeriesDto becomes its own length-delimited field 4, with StartSubItem and
			// EndSubItem framing the nested Write.
			List<SkillSeriesDto> list2 = value.studySkills;
			if (list2 != null)
			{
				foreach (SkillSeriesDto item2 in list2)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// Unknown fields that were kept on this instance are appended last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
}
