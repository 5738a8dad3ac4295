/*
 * Converts player-related DTOs to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of the TSModelSerializer type model. Each Write first
 * checks the exact runtime type and writes only fields whose value differs from its default. It
 * writes a nested GeneralResponse as a length-delimited sub-message and ends by re-emitting
 * unknown fields kept from an earlier read. Each Read loops over field headers until the current
 * message ends, creates its target lazily and registers it with the reader, and stores field
 * numbers it does not recognise as extension data so a later Write can reproduce them. Nested
 * messages and list entries are decoded by the other Read overloads between a
 * StartSubItem/EndSubItem pair, which must stay balanced around exactly one nested read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
        /// <summary>
        /// Fills value if one is passed, otherwise a new PlayerBossActivityInfoDto. Field numbers 1
        /// to 6, 8 and 9 are decoded; any other number, including 7, goes to the default branch and
        /// is kept as extension data.
        /// </summary>
        private static PlayerBossActivityInfoDto Read(PlayerBossActivityInfoDto value, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-message or stream, so the
			// loop stops exactly at the boundary set by the caller's StartSubItem.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					// The object is created only when a field arrives, and NoteObject records the
					// new instance with the reader before any of its members are read.
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// Field 1 is length-delimited: StartSubItem limits the reader to the nested
					// bytes, so the GeneralResponse overload cannot read past them, and EndSubItem
					// moves back to the outer message.
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					GeneralResponse val2 = Read(value.parentPlayerBossActivityInfoDto, source);
					ProtoReader.EndSubItem(token0, source);
					// The current parent is handed to the GeneralResponse overload; only a
					// non-null result replaces it, so a null result leaves the existing parent in
					// place.
					if(val2 != null)
					{
						value.parentPlayerBossActivityInfoDto = val2;
					}
					break;
				case 2:
					if(value == null)
					{
						PlayerBossActivityInfoDto val3 = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val3, source);
						value = val3;
					}
					// Scalar fields are assigned directly, so if the same field number appears
					// twice the later value wins.
					value.playerId = source.ReadInt64();
					break;
				case 3:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					string val4 = source.ReadString();
					if(val4 != null)
					{
						value.nickname = val4;
					}
					break;
				case 4:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.attackTimes = source.ReadInt32();
					break;
				case 5:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.totalDamage = source.ReadInt32();
					break;
				case 6:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.rank = source.ReadInt32();
					break;
				case 8:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.reliveCd = source.ReadInt32();
					break;
				case 9:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// An existing list is reused, so buffs decoded here are appended to whatever
					// value.buffs already holds rather than replacing it.
					List<BuffDto> list = value.buffs;
					if(list == null)
					{
						list = new List<BuffDto>();
						value.buffs = list;
					}
					// The field number is captured so TryReadFieldHeader consumes only further
					// headers with the same number. Three consecutive field-9 entries are read in
					// one pass, while a field-9 entry that follows some other field re-enters this
					// case and appends to the same list.
					int num1 = source.FieldNumber;
					do
					{
						SubItemToken token1 = ProtoReader.StartSubItem(source);
						// Each buff starts from a null seed, so every entry becomes a separate
						// BuffDto instance.
						BuffDto val6 = Read((BuffDto)null, source);
						ProtoReader.EndSubItem(token1, source);
						list.Add(val6);
					} 
					while(source.TryReadFieldHeader(num1));
					break;
				default:
					if(value == null)
					{
						PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// The raw bytes of the unrecognised field are attached to value, which lets
					// ProtoWriter.AppendExtensionData write them back out unchanged.
					source.AppendExtensionData(value);
					break;
				}
			}
			// A message with no fields at all still yields an empty instance rather than null.
			if(value == null)
			{
				PlayerBossActivityInfoDto val = new PlayerBossActivityInfoDto();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes the four PlayerBuffNotify fields, all as varints, in ascending field order.
        /// </summary>
        private static void Write(PlayerBuffNotify value, ProtoWriter dest)
        {
            // Only the exact type is accepted: a subclass instance throws, because this method
            // knows only the fields declared on PlayerBuffNotify.
            var type = value.GetType();
            if (type != typeof(PlayerBuffNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuffNotify), type);
			
            long val1 = value.remainTime;
            // A zero value writes nothing. Reading into a fresh object then leaves remainTime at
            // 0, but reading into an existing object keeps its previous value.
            if (val1 != default(long))
            {
                // The key byte is (field << 3) | wire type; for field 1 as a varint that gives (1
                // << 3) | 0 = 0x08, followed by the varint-encoded value.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64((long)val1, dest);
            }
            int val2 = value.buffId;
            if (val2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val2, dest);
            }
            int val3 = value.opType;
            if (val3 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val3, dest);
            }
            int val4 = value.effect;
            if (val4 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val4, dest);
            }

            // Re-emits any unknown fields captured when this object was read, so they survive the
            // round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes fields 1 to 4 in whatever order they arrive, with last-wins assignment. Any
        /// other field number is kept as extension data.
        /// </summary>
        private static PlayerBuffNotify Read(PlayerBuffNotify value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(value == null)
					{
						PlayerBuffNotify val = new PlayerBuffNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.remainTime = source.ReadInt64();
					break;
				case 2:
					if(value == null)
					{
						PlayerBuffNotify val = new PlayerBuffNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.buffId = source.ReadInt32();
					break;
				case 3:
					if(value == null)
					{
						PlayerBuffNotify val = new PlayerBuffNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.opType = source.ReadInt32();
					break;
				case 4:
					if(value == null)
					{
						PlayerBuffNotify val = new PlayerBuffNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.effect = source.ReadInt32();
					break;
				default:
					if(value == null)
					{
						PlayerBuffNotify val = new PlayerBuffNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null)
			{
				PlayerBuffNotify val = new PlayerBuffNotify();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes fields 1 to 5, with the GeneralResponse parent nested at field 3 between the
        /// scalar fields.
        /// </summary>
        private static void Write(PlayerBuyMallItemDto value, ProtoWriter dest)
        {
            var type = value.GetType();
            if (type != typeof(PlayerBuyMallItemDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuyMallItemDto), type);
			
            int val1 = value.mallItemId;
            if (val1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val1, dest);
            }
            int val2 = value.mallItemCount;
            if (val2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val2, dest);
            }
            GeneralResponse val3 = value.parentPlayerBuyMallItemDto;
            if (val3 != null)
            {
                // Field 3 uses WireType.String, so its key is (3 << 3) | 2 = 0x1A. StartSubItem
                // and EndSubItem bracket the nested bytes so they can carry a length prefix, and
                // the pair must stay matched.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val3, dest);
                Write(val3, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            int val4 = value.serverResidue;
            if (val4 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val4, dest);
            }
            // residueSaleSeconds is a long and goes through WriteInt64, while the other numeric
            // fields use WriteInt32.
            long val5 = value.residueSaleSeconds;
            if (val5 != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt64((long)val5, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors the Write above: ints at fields 1, 2 and 4, a long at field 5, and the nested
        /// GeneralResponse parent at field 3.
        /// </summary>
        private static PlayerBuyMallItemDto Read(PlayerBuyMallItemDto value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.mallItemId = source.ReadInt32();
					break;
				case 2:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.mallItemCount = source.ReadInt32();
					break;
				case 3:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// The nested parent is read inside its own sub-item boundary, and the existing
					// parent is passed in so the overload can use it as a seed.
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					GeneralResponse val2 = Read(value.parentPlayerBuyMallItemDto, source);
					ProtoReader.EndSubItem(token0, source);
					if(val2 != null)
					{
						value.parentPlayerBuyMallItemDto = val2;
					}
					break;
				case 4:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.serverResidue = source.ReadInt32();
					break;
				case 5:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.residueSaleSeconds = source.ReadInt64();
					break;
				default:
					if(value == null)
					{
						PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null)
			{
				PlayerBuyMallItemDto val = new PlayerBuyMallItemDto();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes each list entry as its own field-1 sub-message, then the parent at field 2.
        /// Message entries are never packed.
        /// </summary>
        private static void Write(PlayerBuyMallItemListDto value, ProtoWriter dest)
        {
            var type = value.GetType();
            if (type != typeof(PlayerBuyMallItemListDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBuyMallItemListDto), type);
			
            var val1 = value.items;
            // Both a null list and an empty list write nothing for field 1. Read creates the list
            // only when field 1 arrives, so either case reads back as a null items list.
            if (val1 != null)
            {
                foreach(var val2 in val1)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token0 = ProtoWriter.StartSubItem(val2, dest);
                    // Recurses into Write(PlayerBuyMallItemDto), which repeats the exact-type
                    // check for every entry.
                    Write(val2, dest);
                    ProtoWriter.EndSubItem(token0, dest);
                }
            }
            GeneralResponse val3 = value.parentPlayerBuyMallItemListDto;
            if (val3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val3, dest);
                Write(val3, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes the repeated item entries at field 1 and the parent at field 2.
        /// </summary>
        private static PlayerBuyMallItemListDto Read(PlayerBuyMallItemListDto value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(value == null)
					{
						PlayerBuyMallItemListDto val = new PlayerBuyMallItemListDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// New entries are appended to any list already on value, so reading into a
					// populated object extends it.
					List<PlayerBuyMallItemDto> list = value.items;
					if(list == null)
					{
						list = new List<PlayerBuyMallItemDto>();
						value.items = list;
					}
					// Consecutive field-1 headers are consumed in this one loop; each entry is
					// decoded inside its own sub-item boundary from a null seed.
					int num1 = source.FieldNumber;
					do
					{
						SubItemToken token1 = ProtoReader.StartSubItem(source);
						PlayerBuyMallItemDto val2 = Read((PlayerBuyMallItemDto)null, source);
						ProtoReader.EndSubItem(token1, source);
						list.Add(val2);
					} 
					while(source.TryReadFieldHeader(num1));
					break;
				case 2:
					if(value == null)
					{
						PlayerBuyMallItemListDto val = new PlayerBuyMallItemListDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					GeneralResponse val3 = Read(value.parentPlayerBuyMallItemListDto, source);
					ProtoReader.EndSubItem(token2, source);
					if(val3 != null)
					{
						value.parentPlayerBuyMallItemListDto = val3;
					}
					break;
				default:
					if(value == null)
					{
						PlayerBuyMallItemListDto val = new PlayerBuyMallItemListDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null)
			{
				PlayerBuyMallItemListDto val = new PlayerBuyMallItemListDto();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes nine fields: the parent at 1, flags at 2, 6, 7 and 11, a count at 5, and three
        /// int lists at 4, 9 and 10. No data is written for field numbers 3 or 8.
        /// </summary>
        private static void Write(PlayerCheckInDto value, ProtoWriter dest)
        {
            var type = value.GetType();
            if (type != typeof(PlayerCheckInDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCheckInDto), type);	
            GeneralResponse val2 = value.parentPlayerCheckInDto;
            if (val2 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            bool val3 = value.todayCheckIn;
            if (val3 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val3, dest);
            }
            var val4 = value.checkInDays;
            if (val4 != null)
            {
                // List values are written unpacked, each with its own header. For example,
                // checkInDays {3, 5} becomes 0x20 0x03 0x20 0x05, because (4 << 3) | 0 = 0x20.
                foreach(int val5 in val4)
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)val5, dest);
                }
            }
            int val6 = value.accumulateCount;
            if (val6 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val6, dest);
            }
            bool val7 = value.receiveDaily;
            if (val7 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val7, dest);
            }
            bool val8 = value.receiveVip;
            if (val8 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val8, dest);
            }
            // Same unpacked layout as field 4. Field 9 has the key (9 << 3) | 0 = 72, which still
            // fits in a single varint byte.
            var val9 = value.receiveAccumulateDays;
            if (val9 != null)
            {
                foreach(int val10 in val9)
                {
                    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)val10, dest);
                }
            }
            var val11 = value.fallCheckInDays;
            if (val11 != null)
            {
                foreach(int val12 in val11)
                {
                    ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)val12, dest);
                }
            }
            bool val13 = value.receiveShare;
            if (val13 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val13, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads every field that Write emits. For the three int lists it accepts both the unpacked
        /// form that Write produces and the packed form.
        /// </summary>
        private static PlayerCheckInDto Read(PlayerCheckInDto value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					GeneralResponse val2 = Read(value.parentPlayerCheckInDto, source);
					ProtoReader.EndSubItem(token0, source);
					if(val2 != null)
					{
						value.parentPlayerCheckInDto = val2;
					}
					break;
				case 2:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.todayCheckIn = source.ReadBoolean();
					break;
				case 4:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					List<int> list1 = value.checkInDays;
					if(list1 == null)
					{
						list1 = new List<int>();
						value.checkInDays = list1;
					}
					// The wire type tells the two encodings apart. A varint means individual
					// unpacked values. WireType.String means one packed block; for example, {3, 5}
					// packed arrives as 0x22 0x02 0x03 0x05, that is key (4 << 3) | 2, length 2,
					// then two varints.
					if(source.WireType != WireType.String)
					{
						int num1 = source.FieldNumber;
						do
						{
							list1.Add(source.ReadInt32());
						} 
						while(source.TryReadFieldHeader(num1));
					}
					else
					{
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed block's declared length has been
						// consumed, so the loop reads exactly the values inside that block.
						while(ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list1.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token1, source);
					}
					break;
				case 5:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.accumulateCount = source.ReadInt32();
					break;
				case 6:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.receiveDaily = source.ReadBoolean();
					break;
				case 7:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.receiveVip = source.ReadBoolean();
					break;
				case 9:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// Same dual handling as field 4; values are appended to any list already
					// present.
					List<int> list2 = value.receiveAccumulateDays;
					if(list2 == null)
					{
						list2 = new List<int>();
						value.receiveAccumulateDays = list2;
					}
					if(source.WireType != WireType.String)
					{
						int num2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						} 
						while(source.TryReadFieldHeader(num2));
					}
					else
					{
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					break;
				case 10:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					// Same dual handling as field 4, for field 10.
					List<int> list3 = value.fallCheckInDays;
					if(list3 == null)
					{
						list3 = new List<int>();
						value.fallCheckInDays = list3;
					}
					if(source.WireType != WireType.String)
					{
						int num3 = source.FieldNumber;
						do
						{
							list3.Add(source.ReadInt32());
						} 
						while(source.TryReadFieldHeader(num3));
					}
					else
					{
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list3.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, source);
					}
					break;
				case 11:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.receiveShare = source.ReadBoolean();
					break;
				default:
					if(value == null)
					{
						PlayerCheckInDto val = new PlayerCheckInDto();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null)
			{
				PlayerCheckInDto val = new PlayerCheckInDto();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes two int fields as varints. A value of 0 is omitted from the output.
        /// </summary>
        private static void Write(PlayerCollectResultNotify value, ProtoWriter dest)
        {
            var type = value.GetType();
            if (type != typeof(PlayerCollectResultNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerCollectResultNotify), type);
			
            int val1 = value.resource;
            if (val1 != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val1, dest);
            }
            int val2 = value.contribution;
            if (val2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val2, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes fields 1 and 2, keeps any other field number as extension data, and returns an
        /// empty instance when no fields are present.
        /// </summary>
        private static PlayerCollectResultNotify Read(PlayerCollectResultNotify value, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
					if(value == null)
					{
						PlayerCollectResultNotify val = new PlayerCollectResultNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.resource = source.ReadInt32();
					break;
				case 2:
					if(value == null)
					{
						PlayerCollectResultNotify val = new PlayerCollectResultNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					value.contribution = source.ReadInt32();
					break;
				default:
					if(value == null)
					{
						PlayerCollectResultNotify val = new PlayerCollectResultNotify();
						ProtoReader.NoteObject(val, source);
						value = val;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null)
			{
				PlayerCollectResultNotify val = new PlayerCollectResultNotify();
				ProtoReader.NoteObject(val, source);
				value = val;
			}
			return value;
		}
        /// <summary>
        /// Writes the parent at field 1, four booleans at fields 2 to 5 and two int counters at
        /// fields 6 and 7.
        /// </summary>
        private static void Write(PlayerConfigDto value, ProtoWriter dest)
        {
            var type = value.GetType();
            if (type != typeof(PlayerConfigDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerConfigDto), type);
			
            GeneralResponse val2 = value.parentPlayerConfigDto;
            if (val2 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
                Write(val2, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            bool val3 = value.challengeInviteEnable;
            // Booleans are written only when true. A config with every flag false, both counters
            // zero and no parent therefore emits only its extension data.
            if (val3 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val3, dest);
            }
            bool val4 = value.followPetVisible;
            if (val4 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val4, dest);
            }
            bool val5 = value.pvpInviteEnable;
            if (val5 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val5, dest);
            }
            bool val6 = value.surrenderMonster;
            if (val6 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean((bool)val6, dest);
            }
            // The counters are int32 varints: a non-negative value such as 300 takes two bytes
            // (0xAC 0x02), while a negative value is sign-extended to ten bytes.
            int val7 = value.banAccountRemainSeconds;
            if (val7 != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val7, dest);
            }
            int val8 = value.disableTalkRemainSeconds;
            if (val8 != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)val8, dest);
            }

            ProtoWriter.AppendExtensionData(value, dest);
        }

	}
}
