/*
 * Converts XYPlayerDto objects to protobuf-net wire data and back, and converts XYProperty objects
 * to wire data, inside the TSModelSerializer type model. Each Write method walks the object's
 * members in a fixed ascending tag order. It writes a field header and value only for members that
 * are not at their default. Nested messages go through other TSModelSerializer Write overloads,
 * wrapped in StartSubItem/EndSubItem, and retained extension data is appended last. Read loops
 * over field headers until its input ends and dispatches on the tag number. It creates the target
 * lazily when the caller passes null, and it stores tags it has no case for as extension data, so
 * a later Write can emit them again.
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
		/// Writes each set member of an XYPlayerDto as a protobuf field, from tag 1 up to tag 40. A
		/// member equal to its default (0, 0L, 0.0f, false, null, or an empty string) writes no
		/// bytes, so an all-default object writes only its extension data. Nothing here writes an
		/// outer tag or a length prefix. When this object is nested, the caller wraps the call in
		/// StartSubItem/EndSubItem, as the blocks below do for their own children.
		/// </summary>
		private static void Write(XYPlayerDto writerValue, ProtoWriter writerProtoWriter)
		{
			// An instance of a type derived from XYPlayerDto is rejected through
			// ThrowUnexpectedSubtype before any byte is written, because this writer only handles
			// the members listed here.
			if (writerValue.GetType() != typeof(XYPlayerDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(XYPlayerDto), writerValue.GetType());
			}
			{
				// The parent GeneralResponse goes first, as tag 1. When it is null, no header is
				// written, and a reader merging into an existing object keeps that object's own
				// parentXYPlayerDto.
				GeneralResponse parentXYPlayerDto = writerValue.parentXYPlayerDto;
				if (parentXYPlayerDto != null)
				{
					// Nested messages use the length-delimited String wire type. StartSubItem
					// opens the length-prefixed body, the child's own Write fills it, and
					// EndSubItem closes it, so the three calls must stay paired in this order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writerProtoWriter);
					SubItemToken token = ProtoWriter.StartSubItem(parentXYPlayerDto, writerProtoWriter);
					TSModelSerializer.Write(parentXYPlayerDto, writerProtoWriter);
					ProtoWriter.EndSubItem(token, writerProtoWriter);
				}
			}
			{
				string id = writerValue.id;
				// A string is skipped when it is null or empty, so the reader cannot tell an empty
				// id from an absent one. In both cases the target's existing id is left as it was.
				if (id != null && id != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(id, writerProtoWriter);
				}
			}
			{
				string nickname = writerValue.nickname;
				if (nickname != null && nickname != "")
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(nickname, writerProtoWriter);
				}
			}
			{
				// Integers use varint encoding through WriteInt32. Under the protobuf standard, a
				// negative value such as -1 still encodes, but it is sign-extended and takes ten
				// bytes.
				int grade = writerValue.grade;
				if (grade != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(grade, writerProtoWriter);
				}
			}
			{
				int sceneId = writerValue.sceneId;
				if (sceneId != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(sceneId, writerProtoWriter);
				}
			}

			{
				// Floats are written as four bytes under Fixed32. The != 0.0f test treats -0.0f as
				// zero and skips it, while NaN compares unequal to zero and is written.
				float x = writerValue.x;
				if (x != 0.0f)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writerProtoWriter);
					ProtoWriter.WriteSingle(x, writerProtoWriter);
				}
			}
			{
				float y = writerValue.y;
				if (y != 0.0f)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writerProtoWriter);
					ProtoWriter.WriteSingle(y, writerProtoWriter);
				}
			}
			{
				int moveSpeed = writerValue.moveSpeed;
				if (moveSpeed != 0)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(moveSpeed, writerProtoWriter);
				}
			}
			{
				int titleId = writerValue.titleId;
				if (titleId != 0)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(titleId, writerProtoWriter);
				}
			}
			{
				// Repeated ints are written unpacked, with one tag-10 header per element. For
				// example, [5, 7] becomes header 10, then 5, then header 10, then 7. A null list
				// and an empty list both write nothing.
				List<int> titleIds = writerValue.titleIds;
				if (titleIds != null)
				{
					foreach (int current in titleIds)
					{
						ProtoWriter.WriteFieldHeader(10, WireType.Variant, writerProtoWriter);
						ProtoWriter.WriteInt32(current, writerProtoWriter);
					}
				}
			}
			{
				int gender = writerValue.gender;
				if (gender != 0)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(gender, writerProtoWriter);
				}
			}
			{
				// Each equipment entry becomes its own tag-12 length-delimited sub-message, in
				// list order. The reader rebuilds the list by appending one element for each
				// tag-12 occurrence.
				List<EquipmentDto> equipmentDtos = writerValue.equipmentDtos;
				if (equipmentDtos != null)
				{
					foreach (EquipmentDto current2 in equipmentDtos)
					{
						ProtoWriter.WriteFieldHeader(12, WireType.String, writerProtoWriter);
						SubItemToken token2 = ProtoWriter.StartSubItem(current2, writerProtoWriter);
						TSModelSerializer.Write(current2, writerProtoWriter);
						ProtoWriter.EndSubItem(token2, writerProtoWriter);
					}
				}
			}
			{
				WealthNotify wealth = writerValue.wealth;
				if (wealth != null)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writerProtoWriter);
					SubItemToken token3 = ProtoWriter.StartSubItem(wealth, writerProtoWriter);
					TSModelSerializer.Write(wealth, writerProtoWriter);
					ProtoWriter.EndSubItem(token3, writerProtoWriter);
				}
			}
			{
				VipDto vip = writerValue.vip;
				if (vip != null)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, writerProtoWriter);
					SubItemToken token4 = ProtoWriter.StartSubItem(vip, writerProtoWriter);
					TSModelSerializer.Write(vip, writerProtoWriter);
					ProtoWriter.EndSubItem(token4, writerProtoWriter);
				}
			}
			{
				LineupDto lineupDto = writerValue.lineupDto;
				if (lineupDto != null)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, writerProtoWriter);
					SubItemToken token5 = ProtoWriter.StartSubItem(lineupDto, writerProtoWriter);
					TSModelSerializer.Write(lineupDto, writerProtoWriter);
					ProtoWriter.EndSubItem(token5, writerProtoWriter);
				}
			}
			{
				// Only true is written, as varint 1. False is the default and is left out.
				bool night = writerValue.night;
				if (night)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteBoolean(night, writerProtoWriter);
				}
			}
			{
				string guildId = writerValue.guildId;
				if (guildId != null && guildId != "")
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(guildId, writerProtoWriter);
				}
			}
			{
				string guildName = writerValue.guildName;
				if (guildName != null && guildName != "")
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(guildName, writerProtoWriter);
				}
			}
			{
				// Buffs follow the same one-header-per-element pattern as equipment, under tag 19,
				// and keep their list order.
				List<PlayerBuffNotify> buffs = writerValue.buffs;
				if (buffs != null)
				{
					foreach (PlayerBuffNotify current3 in buffs)
					{
						ProtoWriter.WriteFieldHeader(19, WireType.String, writerProtoWriter);
						SubItemToken token6 = ProtoWriter.StartSubItem(current3, writerProtoWriter);
						TSModelSerializer.Write(current3, writerProtoWriter);
						ProtoWriter.EndSubItem(token6, writerProtoWriter);
					}
				}
			}
			{
				// playerPlots is written unpacked, like titleIds. The reader also accepts it in
				// packed form.
				List<int> playerPlots = writerValue.playerPlots;
				if (playerPlots != null)
				{
					foreach (int current4 in playerPlots)
					{
						ProtoWriter.WriteFieldHeader(20, WireType.Variant, writerProtoWriter);
						ProtoWriter.WriteInt32(current4, writerProtoWriter);
					}
				}
			}
			{
				// exp is the only 64-bit member of this message, so it uses WriteInt64. Values
				// beyond the int range therefore survive intact.
				long exp = writerValue.exp;
				if (exp != 0L)
				{
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt64(exp, writerProtoWriter);
				}
			}
			{
				PlayerMountDto mountDto = writerValue.mountDto;
				if (mountDto != null)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writerProtoWriter);
					SubItemToken token7 = ProtoWriter.StartSubItem(mountDto, writerProtoWriter);
					TSModelSerializer.Write(mountDto, writerProtoWriter);
					ProtoWriter.EndSubItem(token7, writerProtoWriter);
				}
			}
			{
				int type = writerValue.type;
				if (type != 0)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(type, writerProtoWriter);
				}
			}
			{
				int heroId = writerValue.heroId;
				if (heroId != 0)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(heroId, writerProtoWriter);
				}
			}
			{
				int shotId = writerValue.shotId;
				if (shotId != 0)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(shotId, writerProtoWriter);
				}
			}
			{
				int plotId = writerValue.plotId;
				if (plotId != 0)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(plotId, writerProtoWriter);
				}
			}
		{
				int boughtPointTime = writerValue.boughtPointTime;
				if (boughtPointTime != 0)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(boughtPointTime, writerProtoWriter);
				}
			}
			{
				// The numbering skips tag 28, so deposit is tag 29. The reader has no case 28, so
				// an incoming tag 28 ends up as extension data.
				int deposit = writerValue.deposit;
				if (deposit != 0)
				{
					ProtoWriter.WriteFieldHeader(29, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(deposit, writerProtoWriter);
				}
			}
			{
				PlayerConfigDto configDto = writerValue.configDto;
				if (configDto != null)
				{
					ProtoWriter.WriteFieldHeader(30, WireType.String, writerProtoWriter);
					SubItemToken token8 = ProtoWriter.StartSubItem(configDto, writerProtoWriter);
					TSModelSerializer.Write(configDto, writerProtoWriter);
					ProtoWriter.EndSubItem(token8, writerProtoWriter);
				}
			}
			{
				int serviceId = writerValue.serviceId;
				if (serviceId != 0)
				{
					ProtoWriter.WriteFieldHeader(31, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(serviceId, writerProtoWriter);
				}
			}
			{
				int uid = writerValue.uid;
				if (uid != 0)
				{
					ProtoWriter.WriteFieldHeader(32, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(uid, writerProtoWriter);
				}
			}
			{
				// Tag 33 is also unused by this writer, so dress is tag 34.
				PlayerDressDto dress = writerValue.dress;
				if (dress != null)
				{
					ProtoWriter.WriteFieldHeader(34, WireType.String, writerProtoWriter);
					SubItemToken token9 = ProtoWriter.StartSubItem(dress, writerProtoWriter);
					TSModelSerializer.Write(dress, writerProtoWriter);
					ProtoWriter.EndSubItem(token9, writerProtoWriter);
				}
			}
			{
				int charm = writerValue.charm;
				if (charm != 0)
				{
					ProtoWriter.WriteFieldHeader(35, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(charm, writerProtoWriter);
				}
			}
			{
				int stairId = writerValue.stairId;
				if (stairId != 0)
				{
					ProtoWriter.WriteFieldHeader(36, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(stairId, writerProtoWriter);
				}
			}
			{
				PlayerGameOnHookDto gameOnHookDto = writerValue.gameOnHookDto;
				if (gameOnHookDto != null)
				{
					ProtoWriter.WriteFieldHeader(37, WireType.String, writerProtoWriter);
					SubItemToken token10 = ProtoWriter.StartSubItem(gameOnHookDto, writerProtoWriter);
					TSModelSerializer.Write(gameOnHookDto, writerProtoWriter);
					ProtoWriter.EndSubItem(token10, writerProtoWriter);
				}
			}
			{
				int gameOverTimes = writerValue.gameOverTimes;
				if (gameOverTimes != 0)
				{
					ProtoWriter.WriteFieldHeader(38, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(gameOverTimes, writerProtoWriter);
				}
			}
			{
				int newDepositTotal = writerValue.newDepositTotal;
				if (newDepositTotal != 0)
				{
					ProtoWriter.WriteFieldHeader(39, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(newDepositTotal, writerProtoWriter);
				}
			}
			{
				int offlineTime = writerValue.offlineTime;
				if (offlineTime != 0)
				{
					ProtoWriter.WriteFieldHeader(40, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(offlineTime, writerProtoWriter);
				}
			}
			// Appends any extension data held by the object after all known tags, for example
			// unknown tags that Read collected. This lets such fields survive a read-then-write
			// round trip.
			ProtoWriter.AppendExtensionData(writerValue, writerProtoWriter);
		}
		/// <summary>
		/// Reads an XYPlayerDto from the current message or sub-item. It merges into readerValue
		/// when one is passed and creates a new instance otherwise. Scalars and strings overwrite,
		/// nested messages are read into the existing child so they merge, and repeated fields
		/// append to the existing list rather than replacing it. Reading the same bytes twice into
		/// one object therefore doubles each list. The returned value is never null.
		/// </summary>
		private static XYPlayerDto Read(XYPlayerDto readerValue, ProtoReader readerProtoReader)
		{
			int num;
			// ReadFieldHeader returns 0 when the input or the enclosing sub-item is exhausted,
			// which ends the loop. Each case consumes exactly its own value and then continues, so
			// the next header is read from the right position.
			while ((num = readerProtoReader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Every case repeats this lazy creation, so the target exists before any
					// member is set. NoteObject registers the new instance with the reader's
					// object tracking.
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto1 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto1, readerProtoReader);
						readerValue = XYPlayerDto1;
					}
					{
						// The current parent object is passed to the nested Read so that it is
						// filled in place. The returned value is stored only when it is non-null,
						// so an existing reference is never cleared here.
						GeneralResponse readerObject = readerValue.parentXYPlayerDto;
						SubItemToken token = ProtoReader.StartSubItem(readerProtoReader);
						GeneralResponse generalResponse = TSModelSerializer.Read(readerObject, readerProtoReader);
						ProtoReader.EndSubItem(token, readerProtoReader);
						if (generalResponse != null)
						{
							readerValue.parentXYPlayerDto = generalResponse;
						}
						continue;
					}
				case 2:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto2 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto2, readerProtoReader);
						readerValue = XYPlayerDto2;
					}
					{
						// ReadString consumes the length-delimited payload. The null check keeps
						// the old id if no string comes back.
						string text = readerProtoReader.ReadString();
						if (text != null)
						{
							readerValue.id = text;
						}
						continue;
					}
				case 3:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto3 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto3, readerProtoReader);
						readerValue = XYPlayerDto3;
					}
					{
						string text2 = readerProtoReader.ReadString();
						if (text2 != null)
						{
							readerValue.nickname = text2;
						}
						continue;
					}
				case 4:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto4 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto4, readerProtoReader);
						readerValue = XYPlayerDto4;
					}
					{
						// Scalars simply overwrite the member. If tag 4 appears twice, the last
						// value wins, as protobuf merge rules expect.
						readerValue.grade = readerProtoReader.ReadInt32();
						continue;
					}
				case 5:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto5 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto5, readerProtoReader);
						readerValue = XYPlayerDto5;
					}
					{
						readerValue.sceneId = readerProtoReader.ReadInt32();
						continue;
					}

				case 6:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto6 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto6, readerProtoReader);
						readerValue = XYPlayerDto6;
					}
					{
						// Reads the Fixed32 float written for tag 6. If the tag is absent, x keeps
						// whatever value the instance already held.
						readerValue.x = readerProtoReader.ReadSingle();
						continue;
					}
				case 7:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto7 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto7, readerProtoReader);
						readerValue = XYPlayerDto7;
					}
					{
						readerValue.y = readerProtoReader.ReadSingle();
						continue;
					}
				case 8:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto8 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto8, readerProtoReader);
						readerValue = XYPlayerDto8;
					}
					{
						readerValue.moveSpeed = readerProtoReader.ReadInt32();
						continue;
					}
				case 9:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto9 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto9, readerProtoReader);
						readerValue = XYPlayerDto9;
					}
					{
						readerValue.titleId = readerProtoReader.ReadInt32();
						continue;
					}
				case 10:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto10 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto10, readerProtoReader);
						readerValue = XYPlayerDto10;
					}
					{
						// The list is created on demand and attached to the object first, so
						// elements are appended to any list already present.
						List<int> list = readerValue.titleIds;
						if (list == null)
						{
							list = new List<int>();
							readerValue.titleIds = list;
						}
						int num7;
						// Handles both encodings of a repeated int. A wire type other than String
						// means unpacked values, read one by one while TryReadFieldHeader keeps
						// finding tag 10 next. String means a packed block, whose varints are read
						// until the block is exhausted. For example, one tag-10 block holding 5
						// and 7 yields [5, 7], the same result as two unpacked tag-10 entries.
						if (readerProtoReader.WireType != WireType.String)
						{
							num7 = readerProtoReader.FieldNumber;
							do
							{
								list.Add(readerProtoReader.ReadInt32());
							}
							while (readerProtoReader.TryReadFieldHeader(num7));
						}
						else
						{
							// For the packed form, StartSubItem enters the length-prefixed block
							// and HasSubValue reports whether varint data remains inside it.
							// EndSubItem then returns the reader to the outer message.
							SubItemToken token2 = ProtoReader.StartSubItem(readerProtoReader);
							while (ProtoReader.HasSubValue(WireType.Variant, readerProtoReader))
							{
								list.Add(readerProtoReader.ReadInt32());
							}
							ProtoReader.EndSubItem(token2, readerProtoReader);
						}
						continue;
					}
				case 11:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto11 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto11, readerProtoReader);
						readerValue = XYPlayerDto11;
					}
					{
						readerValue.gender = readerProtoReader.ReadInt32();
						continue;
					}
				case 12:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto12 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto12, readerProtoReader);
						readerValue = XYPlayerDto12;
					}
					{
						List<EquipmentDto> list2 = readerValue.equipmentDtos;
						if (list2 == null)
						{
							list2 = new List<EquipmentDto>();
							readerValue.equipmentDtos = list2;
						}
						// Consecutive tag-12 entries are gathered in one pass: the first is read,
						// then the loop continues while the next header is also tag 12. A tag-12
						// entry that appears after some other field starts a new pass and still
						// appends to the same list.
						int num9 = readerProtoReader.FieldNumber;
						do
						{
							SubItemToken token3 = ProtoReader.StartSubItem(readerProtoReader);
							// Each element is read with no existing target, so nothing is carried
							// over from earlier elements. The element is added even when its
							// sub-message has no fields.
							EquipmentDto item = TSModelSerializer.Read((EquipmentDto)null, readerProtoReader);
							ProtoReader.EndSubItem(token3, readerProtoReader);
							list2.Add(item);
						}
						while (readerProtoReader.TryReadFieldHeader(num9));
						continue;
					}
				case 13:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto13 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto13, readerProtoReader);
						readerValue = XYPlayerDto13;
					}
					{
						// Follows the same merge pattern as tag 1: an existing wealth object is
						// updated in place, and a null result leaves the member unchanged.
						WealthNotify readerObject2 = readerValue.wealth;
						SubItemToken token4 = ProtoReader.StartSubItem(readerProtoReader);
						WealthNotify wealthNotify = TSModelSerializer.Read(readerObject2, readerProtoReader);
						ProtoReader.EndSubItem(token4, readerProtoReader);
						if (wealthNotify != null)
						{
							readerValue.wealth = wealthNotify;
						}
						continue;
					}
				case 14:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto14 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto14, readerProtoReader);
						readerValue = XYPlayerDto14;
					}
					{
						VipDto readerObject3 = readerValue.vip;
						SubItemToken token5 = ProtoReader.StartSubItem(readerProtoReader);
						VipDto vipDto = TSModelSerializer.Read(readerObject3, readerProtoReader);
						ProtoReader.EndSubItem(token5, readerProtoReader);
						if (vipDto != null)
						{
							readerValue.vip = vipDto;
						}
						continue;
					}
				case 15:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto15 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto15, readerProtoReader);
						readerValue = XYPlayerDto15;
					}
					{
						LineupDto readerObject4 = readerValue.lineupDto;
						SubItemToken token6 = ProtoReader.StartSubItem(readerProtoReader);
						LineupDto lineupDto = TSModelSerializer.Read(readerObject4, readerProtoReader);
						ProtoReader.EndSubItem(token6, readerProtoReader);
						// The extra local changes nothing. A non-null result replaces lineupDto,
						// as in the other nested cases.
						LineupDto lineupDto2 = lineupDto;
						if (lineupDto2 != null)
						{
							readerValue.lineupDto = lineupDto2;
						}
						continue;
					}
				case 16:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto16 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto16, readerProtoReader);
						readerValue = XYPlayerDto16;
					}
					{
						// ReadBoolean decodes the varint. The writer above only ever sends true
						// for tag 16.
						readerValue.night = readerProtoReader.ReadBoolean();
						continue;
					}
				case 17:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto17 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto17, readerProtoReader);
						readerValue = XYPlayerDto17;
					}
					{
						string text3 = readerProtoReader.ReadString();
						if (text3 != null)
						{
							readerValue.guildId = text3;
						}
						continue;
					}
				case 18:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto18 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto18, readerProtoReader);
						readerValue = XYPlayerDto18;
					}
					{
						string text4 = readerProtoReader.ReadString();
						if (text4 != null)
						{
							readerValue.guildName = text4;
						}
						continue;
					}
				case 19:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto19 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto19, readerProtoReader);
						readerValue = XYPlayerDto19;
					}
					{
						List<PlayerBuffNotify> list3 = readerValue.buffs;
						if (list3 == null)
						{
							list3 = new List<PlayerBuffNotify>();
							readerValue.buffs = list3;
						}
						int num10 = readerProtoReader.FieldNumber;
						do
						{
							SubItemToken token7 = ProtoReader.StartSubItem(readerProtoReader);
							PlayerBuffNotify item2 = TSModelSerializer.Read((PlayerBuffNotify)null, readerProtoReader);
							ProtoReader.EndSubItem(token7, readerProtoReader);
							list3.Add(item2);
						}
						while (readerProtoReader.TryReadFieldHeader(num10));
						continue;
					}
				case 20:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto20 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto20, readerProtoReader);
						readerValue = XYPlayerDto20;
					}
					{
						List<int> list4 = readerValue.playerPlots;
						if (list4 == null)
						{
							list4 = new List<int>();
							readerValue.playerPlots = list4;
						}

						// Uses the same packed/unpacked handling as tag 10, collecting the values
						// into playerPlots.
						int currentInt;
						if (readerProtoReader.WireType != WireType.String)
						{
							currentInt = readerProtoReader.FieldNumber;
							do
							{
								list4.Add(readerProtoReader.ReadInt32());
							}
							while (readerProtoReader.TryReadFieldHeader(currentInt));
						}
						else
						{
							SubItemToken token8 = ProtoReader.StartSubItem(readerProtoReader);
							while (ProtoReader.HasSubValue(WireType.Variant, readerProtoReader))
							{
								list4.Add(readerProtoReader.ReadInt32());
							}
							ProtoReader.EndSubItem(token8, readerProtoReader);
						}
						continue;
					}

				case 21:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto21 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto21, readerProtoReader);
						readerValue = XYPlayerDto21;
					}
					{
						// Tag 21 is decoded with ReadInt64 to match the 64-bit writer, so values
						// beyond the int range come back whole.
						readerValue.exp = readerProtoReader.ReadInt64();
						continue;
					}
				case 22:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto22 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto22, readerProtoReader);
						readerValue = XYPlayerDto22;
					}
					{
						PlayerMountDto readerObject5 = readerValue.mountDto;
						SubItemToken token9 = ProtoReader.StartSubItem(readerProtoReader);
						PlayerMountDto playerMountDto = TSModelSerializer.Read(readerObject5, readerProtoReader);
						ProtoReader.EndSubItem(token9, readerProtoReader);
						if (playerMountDto != null)
						{
							readerValue.mountDto = playerMountDto;
						}
						continue;
					}
				case 23:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto23 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto23, readerProtoReader);
						readerValue = XYPlayerDto23;
					}
					{
						readerValue.type = readerProtoReader.ReadInt32();
						continue;
					}
				case 24:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto24 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto24, readerProtoReader);
						readerValue = XYPlayerDto24;
					}
					{
						readerValue.heroId = readerProtoReader.ReadInt32();
						continue;
					}
				case 25:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto25 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto25, readerProtoReader);
						readerValue = XYPlayerDto25;
					}
					{
						readerValue.shotId = readerProtoReader.ReadInt32();
						continue;
					}
				case 26:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto26 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto26, readerProtoReader);
						readerValue = XYPlayerDto26;
					}
					{
						readerValue.plotId = readerProtoReader.ReadInt32();
						continue;
					}

				case 27:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto27 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto27, readerProtoReader);
						readerValue = XYPlayerDto27;
					}
					{
						readerValue.boughtPointTime = readerProtoReader.ReadInt32();
						continue;
					}
				// There is no case 28, so that tag falls through to the extension-data path after
				// the switch.
				case 29:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto28 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto28, readerProtoReader);
						readerValue = XYPlayerDto28;
					}
					{
						readerValue.deposit = readerProtoReader.ReadInt32();
						continue;
					}
				case 30:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto29 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto29, readerProtoReader);
						readerValue = XYPlayerDto29;
					}
					{
						PlayerConfigDto readerObject6 = readerValue.configDto;
						SubItemToken token10 = ProtoReader.StartSubItem(readerProtoReader);
						PlayerConfigDto playerConfigDto = TSModelSerializer.Read(readerObject6, readerProtoReader);
						ProtoReader.EndSubItem(token10, readerProtoReader);
						if (playerConfigDto != null)
						{
							readerValue.configDto = playerConfigDto;
						}
						continue;
					}
				case 31:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto30 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto30, readerProtoReader);
						readerValue = XYPlayerDto30;
					}
					{
						readerValue.serviceId = readerProtoReader.ReadInt32();
						continue;
					}
				case 32:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto31 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto31, readerProtoReader);
						readerValue = XYPlayerDto31;
					}
					{
						readerValue.uid = readerProtoReader.ReadInt32();
						continue;
					}
				// Tag 33 has no case either, and dress is read from tag 34.
				case 34:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto32 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto32, readerProtoReader);
						readerValue = XYPlayerDto32;
					}
					{
						PlayerDressDto readerObject7 = readerValue.dress;
						SubItemToken token11 = ProtoReader.StartSubItem(readerProtoReader);
						PlayerDressDto playerDressDto = TSModelSerializer.Read(readerObject7, readerProtoReader);
						ProtoReader.EndSubItem(token11, readerProtoReader);
						if (playerDressDto != null)
						{
							readerValue.dress = playerDressDto;
						}
						continue;
					}
				case 35:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto33 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto33, readerProtoReader);
						readerValue = XYPlayerDto33;
					}
					{
						readerValue.charm = readerProtoReader.ReadInt32();
						continue;
					}
				case 36:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto34 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto34, readerProtoReader);
						readerValue = XYPlayerDto34;
					}
					{
						readerValue.stairId = readerProtoReader.ReadInt32();
						continue;
					}
				case 37:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto35 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto35, readerProtoReader);
						readerValue = XYPlayerDto35;
					}
					{
						PlayerGameOnHookDto readerObject8 = readerValue.gameOnHookDto;
						SubItemToken token12 = ProtoReader.StartSubItem(readerProtoReader);
						PlayerGameOnHookDto playerGameOnHookDto = TSModelSerializer.Read(readerObject8, readerProtoReader);
						ProtoReader.EndSubItem(token12, readerProtoReader);
						if (playerGameOnHookDto != null)
						{
							readerValue.gameOnHookDto = playerGameOnHookDto;
						}
						continue;
					}
				case 38:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto36 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto36, readerProtoReader);
						readerValue = XYPlayerDto36;
					}
					{
						readerValue.gameOverTimes = readerProtoReader.ReadInt32();
						continue;
					}
				case 39:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto37 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto37, readerProtoReader);
						readerValue = XYPlayerDto37;
					}
					{
						readerValue.newDepositTotal = readerProtoReader.ReadInt32();
						continue;
					}
				case 40:
					if (readerValue == null)
					{
						XYPlayerDto XYPlayerDto38 = new XYPlayerDto();
						ProtoReader.NoteObject(XYPlayerDto38, readerProtoReader);
						readerValue = XYPlayerDto38;
					}
					{
						readerValue.offlineTime = readerProtoReader.ReadInt32();
						continue;
					}
				}
				// Reached only for tags that have no case. The object is created if needed, and
				// AppendExtensionData consumes the field and keeps it, so Write can append it
				// again later.
				if (readerValue == null)
				{
					XYPlayerDto XYPlayerDto39 = new XYPlayerDto();
					ProtoReader.NoteObject(XYPlayerDto39, readerProtoReader);
					readerValue = XYPlayerDto39;
				}
				readerProtoReader.AppendExtensionData(readerValue);
			}
			// An empty input, or one with no headers at all, still yields a registered XYPlayerDto
			// created with its parameterless constructor rather than null.
			if (readerValue == null)
			{
				XYPlayerDto XYPlayerDto40 = new XYPlayerDto();
				ProtoReader.NoteObject(XYPlayerDto40, readerProtoReader);
				readerValue = XYPlayerDto40;
			}
			return readerValue;
		}
		/// <summary>
		/// Writes an XYProperty by the same rules as the player writer: exact type only, tags 1 to
		/// 5 in order, default-valued members omitted, and extension data last.
		/// </summary>
		private static void Write(XYProperty writerValue, ProtoWriter writerProtoWriter)
		{
			// A derived type is rejected through ThrowUnexpectedSubtype before anything is
			// written.
			if (writerValue.GetType() != typeof(XYProperty))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(XYProperty), writerValue.GetType());
			}
			{
				int id = writerValue.id;
				if (id != 0)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(id, writerProtoWriter);
				}
			}
			{
				// The name is skipped when null or empty, so both cases leave tag 2 absent from
				// the output.
				string name = writerValue.name;
				if (name != null && name != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(name, writerProtoWriter);
				}
			}
			{
				string description = writerValue.description;
				if (description != null && description != "")
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writerProtoWriter);
					ProtoWriter.WriteString(description, writerProtoWriter);
				}
			}
			{
				int type = writerValue.type;
				if (type != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteInt32(type, writerProtoWriter);
				}
			}
			{
				// percent is written only when true. False leaves tag 5 absent.
				bool percent = writerValue.percent;
				if (percent)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writerProtoWriter);
					ProtoWriter.WriteBoolean(percent, writerProtoWriter);
				}
			}
			// Extension data goes after the known tags, in the same position as in the XYPlayerDto
			// writer.
			ProtoWriter.AppendExtensionData(writerValue, writerProtoWriter);
		}
	}
}
