/*
 * Converts four message types (PetDto, PetExpDto, PetFollowNotify and PetGenealogy) to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write method
 * emits fields in ascending field-number order and skips values equal to their default: zero
 * numbers, null references, and null or empty strings. Nested messages are framed with a
 * StartSubItem/EndSubItem pair and passed to the matching Write or Read overload, so control
 * recurses through the other message serializers of this class. Each Read method loops over field
 * headers until the message ends, creating the target object only when one is needed. Unrecognized
 * fields are kept as extension data on the object, and Write appends them after the known fields,
 * so they survive a read-then-write round trip.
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
		/// Requires a non-null obj, because obj.GetType() throws on null. An instance of a class
		/// derived from PetDto is rejected through ThrowUnexpectedSubtype, since only PetDto's own
		/// fields are written below.
		/// </summary>
		private static void Write(PetDto obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PetDto)) ThrowUnexpectedSubtype(typeof(PetDto), obj.GetType());
			// A nested message is written as field 1 with the length-delimited String wire type.
			// The token from StartSubItem must reach EndSubItem so the writer can close the frame
			// and record its length. A null parentPetDto writes nothing.
			GeneralResponse parentPetDto__Value = null;
			if ((parentPetDto__Value = obj.parentPetDto) != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(parentPetDto__Value, writer);
				Write(parentPetDto__Value, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Strings are written only when they are neither null nor "". An empty id and a null
			// id therefore both produce no bytes, and a reader leaves the field at whatever the
			// new object already holds.
			string id__Value = null;
			if ((id__Value = obj.id) != null && id__Value != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(id__Value, writer);
			}
			// Numeric fields equal to 0 are omitted, so a stored 0 cannot be told apart from an
			// unset field. A negative int32 is sign-extended by the varint encoding and takes 10
			// bytes, while small positive values take 1 or 2.
			int petId__Value = 0;
			if ((petId__Value = obj.petId) != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(petId__Value, writer);
			}
			string name__Value = null;
			if ((name__Value = obj.name) != null && name__Value != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(name__Value, writer);
			}
			int grade__Value = 0;
			if ((grade__Value = obj.grade) != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade__Value, writer);
			}
			// exp is a 64-bit field, written with WriteInt64 as a varint under field 6.
			long exp__Value = 0L;
			if ((exp__Value = obj.exp) != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt64(exp__Value, writer);
			}
			int moodId__Value = 0;
			if ((moodId__Value = obj.moodId) != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(moodId__Value, writer);
			}
			int level__Value = 0;
			if ((level__Value = obj.level) != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level__Value, writer);
			}
			int degree__Value = 0;
			if ((degree__Value = obj.degree) != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(degree__Value, writer);
			}
			BattlePropertiesDto bpDto__Value = null;
			if ((bpDto__Value = obj.bpDto) != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(bpDto__Value, writer);
				Write(bpDto__Value, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			PetSkillDto petSkillDto__Value = null;
			if ((petSkillDto__Value = obj.petSkillDto) != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(petSkillDto__Value, writer);
				Write(petSkillDto__Value, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Repeated messages are written unpacked, with a separate field-12 header and sub-item
			// frame for each element. A null list and an empty list both write nothing.
			List<EquipmentDto> equipmentDtos__Value = null;
			if ((equipmentDtos__Value = obj.equipmentDtos) != null)
			{
				List<EquipmentDto>.Enumerator en = equipmentDtos__Value.GetEnumerator();
				while (en.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					var tok = ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoWriter.EndSubItem(tok, writer);
				}
			}
			int variety__Value = 0;
			if ((variety__Value = obj.variety) != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(variety__Value, writer);
			}
			int skillPoint__Value = 0;
			if ((skillPoint__Value = obj.skillPoint) != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(skillPoint__Value, writer);
			}
			int raceId__Value = 0;
			if ((raceId__Value = obj.raceId) != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(raceId__Value, writer);
			}
			int nature__Value = 0;
			if ((nature__Value = obj.nature) != 0)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(nature__Value, writer);
			}
			int intimate__Value = 0;
			if ((intimate__Value = obj.intimate) != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(intimate__Value, writer);
			}
			int power__Value = 0;
			if ((power__Value = obj.power) != 0)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteInt32(power__Value, writer);
			}
			int agility__Value = 0;
			if ((agility__Value = obj.agility) != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(agility__Value, writer);
			}
			int intelligence__Value = 0;
			if ((intelligence__Value = obj.intelligence) != 0)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(intelligence__Value, writer);
			}
			int endurance__Value = 0;
			if ((endurance__Value = obj.endurance) != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt32(endurance__Value, writer);
			}
			int spirit__Value = 0;
			if ((spirit__Value = obj.spirit) != 0)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteInt32(spirit__Value, writer);
			}
			int type__Value = 0;
			if ((type__Value = obj.type) != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type__Value, writer);
			}
			int initPower__Value = 0;
			if ((initPower__Value = obj.initPower) != 0)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
				ProtoWriter.WriteInt32(initPower__Value, writer);
			}
			int initAgility__Value = 0;
			if ((initAgility__Value = obj.initAgility) != 0)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteInt32(initAgility__Value, writer);
			}
			int initIntelligence__Value = 0;
			if ((initIntelligence__Value = obj.initIntelligence) != 0)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
				ProtoWriter.WriteInt32(initIntelligence__Value, writer);
			}
			int initEndurance__Value = 0;
			if ((initEndurance__Value = obj.initEndurance) != 0)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
				ProtoWriter.WriteInt32(initEndurance__Value, writer);
			}
			int initSpirit__Value = 0;
			if ((initSpirit__Value = obj.initSpirit) != 0)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
				ProtoWriter.WriteInt32(initSpirit__Value, writer);
			}
			int aiId__Value = 0;
			if ((aiId__Value = obj.aiId) != 0)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
				ProtoWriter.WriteInt32(aiId__Value, writer);
			}
			// Each int gets its own field-30 varint header (unpacked), and zero elements are not
			// skipped. For example, [5, 0] writes two field-30 entries carrying 5 and 0.
			List<int> parentPetId__Value = null;
			if ((parentPetId__Value = obj.parentPetId) != null)
			{
				List<int>.Enumerator en = parentPetId__Value.GetEnumerator();
				while (en.MoveNext())
				{
					ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
					ProtoWriter.WriteInt32(en.Current, writer);
				}
			}
			int cultivationId__Value = 0;
			if ((cultivationId__Value = obj.cultivationId) != 0)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
				ProtoWriter.WriteInt32(cultivationId__Value, writer);
			}
			long spiritualPower__Value = 0L;
			if ((spiritualPower__Value = obj.spiritualPower) != 0L)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
				ProtoWriter.WriteInt64(spiritualPower__Value, writer);
			}
			long spiritualPowerUpper__Value = 0L;
			if ((spiritualPowerUpper__Value = obj.spiritualPowerUpper) != 0L)
			{
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
				ProtoWriter.WriteInt64(spiritualPowerUpper__Value, writer);
			}
			SimpleBattlePropertiesDto simpleBattlePropertiesDto__Value = null;
			if ((simpleBattlePropertiesDto__Value = obj.simpleBattlePropertiesDto) != null)
			{
				ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(simpleBattlePropertiesDto__Value, writer);
				Write(simpleBattlePropertiesDto__Value, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
			// Unknown fields that Read stored on obj are written after all known fields, so data
			// from a newer sender is passed through unchanged.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// obj may be null or an existing PetDto to merge into. The loop ends when ReadFieldHeader
		/// returns 0 at the end of the message or sub-item. Each case creates obj on first use and
		/// registers it with NoteObject. A missing field keeps obj's current value, and for a
		/// scalar field that appears more than once, the last occurrence wins.
		/// </summary>
		private static PetDto Read(PetDto obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) switch (num)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// The current nested value is passed to Read so that a second field-1 entry merges
				// into the existing GeneralResponse instead of replacing it. The result is
				// assigned only when it is non-null.
				GeneralResponse parentPetDto__Item = obj.parentPetDto;
				var token__Item2 =  ProtoReader.StartSubItem(reader);
				var tmp__Item2 = Read(parentPetDto__Item, reader);
				ProtoReader.EndSubItem(token__Item2, reader);
				if (tmp__Item2 != null) obj.parentPetDto = tmp__Item2;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// The value is assigned only when it is non-null, so a null from the reader keeps
				// obj.id unchanged.
				string id__Value = reader.ReadString();
				if (id__Value != null) obj.id = id__Value;
				continue;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// The value from ReadInt32 overwrites any earlier value, including a 0 that
				// arrives explicitly on the wire.
				int petId__Value;
				petId__Value = reader.ReadInt32();
				obj.petId = petId__Value;
				continue;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				string name__Value = reader.ReadString();
				if (name__Value != null) obj.name = name__Value;
				continue;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int grade__Value;
				grade__Value = reader.ReadInt32();
				obj.grade = grade__Value;
				continue;
			case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				long exp__Value;
				exp__Value = reader.ReadInt64();
				obj.exp = exp__Value;
				continue;
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int moodId__Value;
				moodId__Value = reader.ReadInt32();
				obj.moodId = moodId__Value;
				continue;
			case 8:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int level__Value;
				level__Value = reader.ReadInt32();
				obj.level = level__Value;
				continue;
			case 9:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int degree__Value;
				degree__Value = reader.ReadInt32();
				obj.degree = degree__Value;
				continue;
			case 10:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// Like field 1, a repeated field-10 entry merges into the existing bpDto rather
				// than allocating a new one.
				BattlePropertiesDto bpDto__Item = obj.bpDto;
				var token__Item10 =  ProtoReader.StartSubItem(reader);
				var tmp__Item10 = Read(bpDto__Item, reader);
				ProtoReader.EndSubItem(token__Item10, reader);
				if (tmp__Item10 != null) obj.bpDto = tmp__Item10;
				continue;
			case 11:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// A field-11 entry merges into the existing petSkillDto in the same way.
				PetSkillDto petSkillDto__Item = obj.petSkillDto;
				var token__Item11 =  ProtoReader.StartSubItem(reader);
				var tmp__Item11 = Read(petSkillDto__Item, reader);
				ProtoReader.EndSubItem(token__Item11, reader);
				if (tmp__Item11 != null) obj.petSkillDto = tmp__Item11;
				continue;
			case 12:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// The list is created and stored in obj.equipmentDtos when absent. Elements are
				// always read into fresh EquipmentDto instances.
				List<EquipmentDto> equipmentDtos__List = obj.equipmentDtos;
				if (equipmentDtos__List == null) obj.equipmentDtos = equipmentDtos__List = new List<EquipmentDto>();
				// num is set to the current field number, so TryReadFieldHeader consumes only
				// directly following field-12 entries. Entries separated by other fields come back
				// through this case later and are appended to the same list. Items already in the
				// list are kept, so merging into an existing PetDto adds equipment rather than
				// replacing it.
				num = reader.FieldNumber;
				do
				{
					var token__Item12 =  ProtoReader.StartSubItem(reader);
					// default(EquipmentDto) is null, so every element is read into a new instance
					// that the called Read creates.
					var tmp__Item12_12 = Read(default(EquipmentDto), reader);
					ProtoReader.EndSubItem(token__Item12, reader);
					equipmentDtos__List.Add(tmp__Item12_12);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			case 13:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int variety__Value;
				variety__Value = reader.ReadInt32();
				obj.variety = variety__Value;
				continue;
			case 14:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int skillPoint__Value;
				skillPoint__Value = reader.ReadInt32();
				obj.skillPoint = skillPoint__Value;
				continue;
			case 15:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int raceId__Value;
				raceId__Value = reader.ReadInt32();
				obj.raceId = raceId__Value;
				continue;
			case 16:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int nature__Value;
				nature__Value = reader.ReadInt32();
				obj.nature = nature__Value;
				continue;
			case 17:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int intimate__Value;
				intimate__Value = reader.ReadInt32();
				obj.intimate = intimate__Value;
				continue;
			case 18:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int power__Value;
				power__Value = reader.ReadInt32();
				obj.power = power__Value;
				continue;
			case 19:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int agility__Value;
				agility__Value = reader.ReadInt32();
				obj.agility = agility__Value;
				continue;
			case 20:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int intelligence__Value;
				intelligence__Value = reader.ReadInt32();
				obj.intelligence = intelligence__Value;
				continue;
			case 21:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int endurance__Value;
				endurance__Value = reader.ReadInt32();
				obj.endurance = endurance__Value;
				continue;
			case 22:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int spirit__Value;
				spirit__Value = reader.ReadInt32();
				obj.spirit = spirit__Value;
				continue;
			case 23:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int type__Value;
				type__Value = reader.ReadInt32();
				obj.type = type__Value;
				continue;
			case 24:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int initPower__Value;
				initPower__Value = reader.ReadInt32();
				obj.initPower = initPower__Value;
				continue;
			case 25:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int initAgility__Value;
				initAgility__Value = reader.ReadInt32();
				obj.initAgility = initAgility__Value;
				continue;
			case 26:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int initIntelligence__Value;
				initIntelligence__Value = reader.ReadInt32();
				obj.initIntelligence = initIntelligence__Value;
				continue;
			case 27:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int initEndurance__Value;
				initEndurance__Value = reader.ReadInt32();
				obj.initEndurance = initEndurance__Value;
				continue;
			case 28:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int initSpirit__Value;
				initSpirit__Value = reader.ReadInt32();
				obj.initSpirit = initSpirit__Value;
				continue;
			case 29:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int aiId__Value;
				aiId__Value = reader.ReadInt32();
				obj.aiId = aiId__Value;
				continue;
			case 30:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// This list is also stored on obj when newly created.
				List<int> parentPetId__List = obj.parentPetId;
				if (parentPetId__List == null) obj.parentPetId = parentPetId__List = new List<int>();
				// Field 30 is accepted in both encodings. Unpacked data arrives as Variant and is
				// read in a loop over repeated field-30 headers. Packed data arrives as String:
				// one length-delimited block whose varints are read until HasSubValue reports that
				// the block is used up. For example, a packed block holding 5 and 7 adds both in a
				// single pass.
				if (reader.WireType != WireType.String)
				{
					num = reader.FieldNumber;
					do
					{
						parentPetId__List.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					var token__Item30 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						parentPetId__List.Add(reader.ReadInt32());
					}
					// EndSubItem checks that the packed block was read exactly to its recorded
					// length before field parsing resumes.
					ProtoReader.EndSubItem(token__Item30, reader);
				}
				continue;
			case 31:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				int cultivationId__Value;
				cultivationId__Value = reader.ReadInt32();
				obj.cultivationId = cultivationId__Value;
				continue;
			case 32:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				long spiritualPower__Value;
				spiritualPower__Value = reader.ReadInt64();
				obj.spiritualPower = spiritualPower__Value;
				continue;
			case 33:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				long spiritualPowerUpper__Value;
				spiritualPowerUpper__Value = reader.ReadInt64();
				obj.spiritualPowerUpper = spiritualPowerUpper__Value;
				continue;
			case 34:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// Field 34 merges into the existing simpleBattlePropertiesDto in the same way as
				// the other nested messages.
				SimpleBattlePropertiesDto simpleBattlePropertiesDto__Item = obj.simpleBattlePropertiesDto;
				var token__Item34 =  ProtoReader.StartSubItem(reader);
				var tmp__Item34 = Read(simpleBattlePropertiesDto__Item, reader);
				ProtoReader.EndSubItem(token__Item34, reader);
				if (tmp__Item34 != null) obj.simpleBattlePropertiesDto = tmp__Item34;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
				// The unknown field is copied into obj's extension data. The break leaves only the
				// switch, so the while loop goes on to the next field header.
				reader.AppendExtensionData(obj);
				break;
			}
			// A message with no fields still yields a new, registered PetDto, so this method
			// returns a non-null object even when passed null.
			if (obj == null) ProtoReader.NoteObject(obj = new PetDto(), reader);
			return obj;
		}

		/// <summary>
		/// Only name (field 1) and exp (field 2) are written, with the same non-empty and non-zero
		/// rules. Here exp is a 32-bit int written with WriteInt32, unlike the 64-bit exp of
		/// PetDto.
		/// </summary>
		private static void Write(PetExpDto obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PetExpDto)) ThrowUnexpectedSubtype(typeof(PetExpDto), obj.GetType());
			string name__Value = null;
			if ((name__Value = obj.name) != null && name__Value != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(name__Value, writer);
			}
			int exp__Value = 0;
			if ((exp__Value = obj.exp) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(exp__Value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads PetExpDto with the same lazy-create-and-merge loop as the PetDto reader. A field-2
		/// value overwrites exp, and unknown fields go to extension data.
		/// </summary>
		private static PetExpDto Read(PetExpDto obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) switch (num)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PetExpDto(), reader);
				string name__Value = reader.ReadString();
				if (name__Value != null) obj.name = name__Value;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PetExpDto(), reader);
				int exp__Value;
				exp__Value = reader.ReadInt32();
				obj.exp = exp__Value;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PetExpDto(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			// This produces an empty PetExpDto when the message contains no fields, so the return
			// value is never null.
			if (obj == null) ProtoReader.NoteObject(obj = new PetExpDto(), reader);
			return obj;
		}

		/// <summary>
		/// Rejects derived types in the same way as the other Write overloads. It writes playerId
		/// as field 1 when non-empty and petId as field 2 when non-zero.
		/// </summary>
		private static void Write(PetFollowNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PetFollowNotify)) ThrowUnexpectedSubtype(typeof(PetFollowNotify), obj.GetType());
			string playerId__Value = null;
			if ((playerId__Value = obj.playerId) != null && playerId__Value != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(playerId__Value, writer);
			}
			int petId__Value = 0;
			if ((petId__Value = obj.petId) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(petId__Value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 sets playerId, field 2 sets petId, and anything else is
		/// kept as extension data. obj is created on the first field, or after the loop if none
		/// arrived.
		/// </summary>
		private static PetFollowNotify Read(PetFollowNotify obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) switch (num)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
				string playerId__Value = reader.ReadString();
				if (playerId__Value != null) obj.playerId = playerId__Value;
				continue;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
				int petId__Value;
				petId__Value = reader.ReadInt32();
				obj.petId = petId__Value;
				continue;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			if (obj == null) ProtoReader.NoteObject(obj = new PetFollowNotify(), reader);
			return obj;
		}

		/// <summary>
		/// Writes seven int32 ids as fields 1 to 7 in this order, followed by extension data. Any
		/// id equal to 0 is left out, so 0 is indistinguishable from unset. For example, a
		/// genealogy with only id = 12 and father1Id = 3 produces just two varint fields.
		/// </summary>
		private static void Write(PetGenealogy obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PetGenealogy)) ThrowUnexpectedSubtype(typeof(PetGenealogy), obj.GetType());
			int id__Value = 0;
			if ((id__Value = obj.id) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id__Value, writer);
			}
			int father1Id__Value = 0;
			if ((father1Id__Value = obj.father1Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(father1Id__Value, writer);
			}
			int father2Id__Value = 0;
			if ((father2Id__Value = obj.father2Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(father2Id__Value, writer);
			}
			int ancestry1Id__Value = 0;
			if ((ancestry1Id__Value = obj.ancestry1Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ancestry1Id__Value, writer);
			}
			int ancestry2Id__Value = 0;
			if ((ancestry2Id__Value = obj.ancestry2Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ancestry2Id__Value, writer);
			}
			int ancestry3Id__Value = 0;
			if ((ancestry3Id__Value = obj.ancestry3Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ancestry3Id__Value, writer);
			}
			int ancestry4Id__Value = 0;
			if ((ancestry4Id__Value = obj.ancestry4Id) != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(ancestry4Id__Value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
