/*
 * Converts TrickState, Vip, VipDto, VirtualItem and WealthNotify objects to and from the protobuf
 * wire format, using overloads of Read and Write on a TypeModel subclass. TrickState has only a
 * Read overload here. Each Write first checks the exact runtime type. It then emits the known
 * fields in ascending field-number order, skipping zero, false, null and empty values, and finally
 * appends any stored unknown fields. Each Read loops over field headers until the reader reports
 * the end of the current message, creates its target object when the first field arrives, and
 * merges into an object the caller passes in. Nested messages go through the matching Read or
 * Write overload between paired StartSubItem and EndSubItem calls, and unrecognised field numbers
 * are kept as extension data so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		#region com.obrevel.xy.proto.TrickState TrickState.obrevel.xy.proto

		/// <summary>
		/// Merges a TrickState read from the current message of source into existing, or into a new
		/// instance when existing is null, and returns it. Fields absent from the stream leave the
		/// values already on existing unchanged.
		/// </summary>
		private static TrickState Read(TrickState existing, ProtoReader source)
		{
			int fieldNumber;
			TrickState newObj; // Returned object that will be deserialized
			// ReadFieldHeader returns 0 at the end of the message or sub-message being read, which
			// ends the loop. A positive result is the field number of the next entry, and the
			// reader then sits on that entry's value.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // com.obrevel.xy.proto.GameVideoTargetState parentTrickState
						{
							// The object is created only when the first field arrives, so a
							// passed-in instance is reused and a null one is created once.
							// NoteObject registers the new instance with the reader before any of
							// its fields are filled.
							if (existing == null)
							{
								newObj = new TrickState();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							GameVideoTargetState value;
							{
								// The current parent is passed into the GameVideoTargetState
								// overload of Read, so a parent that is already present is merged
								// into rather than replaced.
								GameVideoTargetState curValue = existing.parentTrickState;
								// StartSubItem limits reading to the length-delimited bytes of
								// this nested message. Its token must be handed to EndSubItem
								// after the nested Read, or the outer loop would resume at the
								// wrong position.
								SubItemToken subItemToken = ProtoReader.StartSubItem(source);
								GameVideoTargetState newValue = Read(curValue, source);
								ProtoReader.EndSubItem(subItemToken, source);
								value = newValue;
							}
							// A null result from the nested Read leaves the current parent in
							// place.
							if (value != null)
							{
								existing.parentTrickState = value;
							}
							break;
						}
					case 2: // com.obrevel.xy.proto.GameObjectTypedMessage ListallTargetState
						{
							if (existing == null)
							{
								newObj = new TrickState();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list = existing.allTargetState;
							if (list == null)
							{
								// The list is created here and assigned back to
								// existing.allTargetState, so the decoded targets are kept.
								list = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
								existing.allTargetState = list;
							}
							// The field number is saved so the do-while continues only while the
							// next header carries that same number. For example, three consecutive
							// field-2 entries add three elements in one pass, while a following
							// field-3 header stops the loop and is left for the outer switch.
							int tmpfieldNumber = source.FieldNumber;
							do
							{
								SubItemToken tmptoken = ProtoReader.StartSubItem(source);
								// Casting null picks the GameObjectTypedMessage overload and makes
								// each element a fresh object instead of merging into an earlier
								// one. Elements are appended, so reading into a TrickState that
								// already has targets adds to its list rather than replacing it.
								global::com.obrevel.xy.proto.GameObjectTypedMessage tmpvalue = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, source);
								ProtoReader.EndSubItem(tmptoken, source);
								list.Add(tmpvalue);
							}
							while (source.TryReadFieldHeader(tmpfieldNumber));
							break;
						}
					case 3: // System.Int32 trickId
						{
							if (existing == null)
							{
								newObj = new TrickState();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// If trickId appears more than once, each occurrence overwrites the
							// previous one, so the last value wins.
							existing.trickId = source.ReadInt32();
							break;
						}
					default:
						{
							if (existing == null)
							{
								newObj = new TrickState();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// Unknown field numbers are stored on the object as extension data
							// rather than discarded. This is what lets
							// ProtoWriter.AppendExtensionData in the Write overloads emit them
							// again.
							source.AppendExtensionData(existing);
							break;
						}
				} // end switch
			}  // end while
			// A message with no fields at all still yields a new, empty TrickState, never null.
			if (existing == null)
			{
				newObj = new TrickState();
				ProtoReader.NoteObject(newObj, source);
				existing = newObj;
			}
			return existing;
		}
		#endregion
		#region com.obrevel.xy.proto.Vip Vip.obrevel.xy.proto

		/// <summary>
		/// Writes the fields of a Vip into dest as a message body; any enclosing field header and
		/// length framing are the caller's job.
		/// </summary>
		private static void Write(Vip obj, ProtoWriter dest)
		{
			// Only an exact Vip is accepted. A derived type would have members this method does
			// not write, so ThrowUnexpectedSubtype is raised instead.
			if (obj.GetType() != typeof(Vip))
			{
				ThrowUnexpectedSubtype(typeof(Vip), obj.GetType());
			} // end if

			// for each known field in vip
			int tmpval;
			// Zero is the default and is not written. A reader therefore sees no entry and keeps 0
			// on a new object, or keeps the value already present on an object being merged into.
			if ((tmpval = obj.id) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			string tmpstr;
			// Both null and empty strings are omitted, so an empty name is not sent at all, and
			// the reader leaves name as it was.
			if ((tmpstr = obj.name) != null && tmpstr != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmpstr, dest);
			} // end if
			// Each number written here is the key that the switch in Read uses. If one is changed
			// on either side, values land in the wrong member or fall into extension data.
			if ((tmpval = obj.gold) != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.appendPlayerPoint) != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.buyCopyChallengeTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.buyPointTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.buyAddPoint) != 0)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.buyTowerChallengeTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.challengeCd) != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.pvePlayerExpRate) != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.pvePetExpRate) != 0)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.freeTransmitTimes) != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.gameOnHookTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.gameOverTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			// description follows the same rule as name: null and "" are both skipped.
			if ((tmpstr = obj.description) != null && tmpstr != "")
			{
				ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
				ProtoWriter.WriteString(tmpstr, dest);
			} // end if
			if ((tmpval = obj.towerChallengeTime) != 0)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.catchPetRate) != 0)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.gemMixRate) != 0)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			bool tmpbool;
			// Booleans are written only when true; false is the default and produces no entry.
			if ((tmpbool = obj.openVipHole) != false)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmpbool, dest);
			} // end if
			if ((tmpval = obj.pact) != 0)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.extraRewardTaskCount) != 0)
			{
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			global::System.Collections.Generic.List<bool> tmplist;
			// The list is written unpacked: every element gets its own field-34 header, and false
			// elements are written too. For example, [true, false] yields two field-34 entries
			// carrying 1 and 0, while a null or empty list writes nothing.
			if ((tmplist = obj.cornucopia) != null)
			{
				foreach (bool item1 in tmplist)
				{
					ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
					ProtoWriter.WriteBoolean(item1, dest);
				} // end foreach
			} // end if
			// The remaining boolean and Int32 fields, 35 to 42, follow the same skip-the-default
			// rule, still in ascending number order.
			if ((tmpbool = obj.openVipMall) != false)
			{
				ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmpbool, dest);
			} // end if
			if ((tmpbool = obj.openTowerGlod) != false)
			{
				ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmpbool, dest);
			} // end if
			if ((tmpbool = obj.ingoreStair) != false)
			{
				ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmpbool, dest);
			} // end if
			if ((tmpval = obj.refineCritRate) != 0)
			{
				ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.maxStarId) != 0)
			{
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.maxRefineCount) != 0)
			{
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.maxWaterCount) != 0)
			{
				ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.restoreWaterCount) != 0)
			{
				ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			// Append extension data
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Merges a Vip read from source into existing or a new instance. Like the TrickState
		/// reader, it stops at the end of the current message and keeps unknown fields as extension
		/// data.
		/// </summary>
		private static Vip Read(Vip existing, ProtoReader source)
		{
			int fieldNumber;
			Vip newObj; // Returned object that will be deserialized
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// value is shared scratch space for the Int32 cases. Each case assigns it before
				// use, so nothing carries over between iterations.
				int value;
				switch (fieldNumber)
				{
					case 1: // System.Int32 id
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// ReadInt32 decodes the varint written by WriteInt32; a negative Int32
							// takes ten bytes on the wire and still reads back as the same value.
							value = source.ReadInt32();
							existing.id = value;
							break;
						}
					case 2: // System.String name
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							string value2 = source.ReadString();
							// If the reader returns null, the current name is kept instead of
							// being cleared.
							if (value2 != null)
							{
								existing.name = value2;
							}
							break;
						}
					case 5: // System.Int32 gold
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.gold = value;
							break;
						}
					case 11: // System.Int32 appendPlayerPoint
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.appendPlayerPoint = value;
							break;
						}
					case 12: // System.Int32 buyCopyChallengeTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.buyCopyChallengeTime = value;
							break;
						}
					case 14: // System.Int32 buyPointTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.buyPointTime = value;
							break;
						}
					case 16: // System.Int32 buyAddPoint
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.buyAddPoint = value;
							break;
						}
					case 17: // System.Int32 buyTowerChallengeTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.buyTowerChallengeTime = value;
							break;
						}
					case 19: // System.Int32 challengeCd
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.challengeCd = value;
							break;
						}
					case 21: // System.Int32 pvePlayerExpRate
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.pvePlayerExpRate = value;
							break;
						}
					case 22: // System.Int32 pvePetExpRate
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.pvePetExpRate = value;
							break;
						}
					case 23: // System.Int32 freeTransmitTimes
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.freeTransmitTimes = value;
							break;
						}
					case 25: // System.Int32 gameOnHookTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.gameOnHookTime = value;
							break;
						}
					case 26: // System.Int32 gameOverTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.gameOverTime = value;
							break;
						}
					case 27: // System.String description
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// value3 is the decoded description; a null result keeps the existing
							// one, as for name.
							string value3 = source.ReadString();
							if (value3 != null)
							{
								existing.description = value3;
							}
							break;
						}
					case 28: // System.Int32 towerChallengeTime
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.towerChallengeTime = value;
							break;
						}
					case 29: // System.Int32 catchPetRate
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.catchPetRate = value;
							break;
						}
					case 30: // System.Int32 gemMixRate
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.gemMixRate = value;
							break;
						}
					case 31: // System.Boolean openVipHole
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							existing.openVipHole = source.ReadBoolean();
							break;
						}
					case 32: // System.Int32 pact
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.pact = value;
							break;
						}
					case 33: // System.Int32 extraRewardTaskCount
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.extraRewardTaskCount = value;
							break;
						}
					case 34: // System.Boolean Listcornucopia
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// As with allTargetState, a newly created list is stored back onto
							// existing.cornucopia, so booleans decoded while the field is null are kept.
							global::System.Collections.Generic.List<bool> list = existing.cornucopia;
							if (list == null)
							{
								list = new global::System.Collections.Generic.List<bool>();
								existing.cornucopia = list;
							}
							// Field 34 may arrive unpacked, with each boolean as its own varint
							// entry, or packed, as one length-delimited block. The header's wire
							// type tells which form was used, and both forms append to the same
							// list.
							if (source.WireType != WireType.String)
							{
								// In the unpacked form, consecutive field-34 headers are all
								// consumed in this one pass, in the same way as the allTargetState
								// loop.
								int tmpfieldNumber = source.FieldNumber;
								do
								{
									// Values are appended, not replaced. Merging a stream carrying
									// [false, true] into a Vip whose cornucopia already holds
									// [true] leaves three elements.
									list.Add(source.ReadBoolean());
								}
								while (source.TryReadFieldHeader(tmpfieldNumber));
							} // end if
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								// In the packed form, booleans are read until the length-delimited
								// block is used up; EndSubItem then returns the reader to the
								// outer Vip message.
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									list.Add(source.ReadBoolean());
								} // end while
								ProtoReader.EndSubItem(token, source);
							} // end else
							break;
						}
					case 35: // System.Boolean openVipMall
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							existing.openVipMall = source.ReadBoolean();
							break;
						}
					case 36: // System.Boolean openTowerGlod
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							existing.openTowerGlod = source.ReadBoolean();
							break;
						}
					case 37: // System.Boolean ingoreStair
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							existing.ingoreStair = source.ReadBoolean();
							break;
						}
					case 38: // System.Int32 refineCritRate
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.refineCritRate = value;
							break;
						}
					case 39: // System.Int32 maxStarId
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.maxStarId = value;
							break;
						}
					case 40: // System.Int32 maxRefineCount
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.maxRefineCount = value;
							break;
						}
					case 41: // System.Int32 maxWaterCount
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.maxWaterCount = value;
							break;
						}
					case 42: // System.Int32 restoreWaterCount
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.restoreWaterCount = value;
							break;
						}
					default:
						{
							if (existing == null)
							{
								newObj = new Vip();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// Any number without a case above, such as 3, 4 or 13, ends up here
							// and is kept as extension data.
							source.AppendExtensionData(existing);
							break;
						}
				} // end switch
			}  // end while
			// A message with no fields gives a new Vip with every member at its default.
			if (existing == null)
			{
				newObj = new Vip();
				ProtoReader.NoteObject(newObj, source);
				existing = newObj;
			}
			return existing;
		}
		#endregion
		#region com.obrevel.xy.proto.VipDto VipDto.obrevel.xy.proto

		/// <summary>
		/// Writes a VipDto. Its GeneralResponse parent goes first as nested field 1, followed by
		/// vipId as field 2 and playerId as field 5.
		/// </summary>
		private static void Write(VipDto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VipDto))
			{
				ThrowUnexpectedSubtype(typeof(VipDto), obj.GetType());
			} // end if

			// for each known field in vipDto
			int tmpval;
			GeneralResponse tmpcom;
			// A null parent writes nothing, so a reader merging into an existing VipDto keeps the
			// parent it already has.
			if ((tmpcom = obj.parentVipDto) != null)
			{
				// The steps must run in this order. The header marks field 1 as length-delimited,
				// StartSubItem opens the length-prefixed region, the GeneralResponse overload of
				// Write fills it, and EndSubItem closes it with the matching token.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmpcom, dest);
				Write(tmpcom, dest);
				ProtoWriter.EndSubItem(token, dest);
			} // end if
			if ((tmpval = obj.vipId) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			string tmpstr;
			// Null and empty playerId values are both skipped.
			if ((tmpstr = obj.playerId) != null && tmpstr != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmpstr, dest);
			} // end if
			// Append extension data
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Merges a VipDto read from source into existing or a new instance. Field numbers 3 and 4
		/// have no case and go to extension data.
		/// </summary>
		private static VipDto Read(VipDto existing, ProtoReader source)
		{
			int fieldNumber;
			VipDto newObj; // Returned object that will be deserialized
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // com.obrevel.xy.proto.GeneralResponse parentVipDto
						{
							if (existing == null)
							{
								newObj = new VipDto();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							GeneralResponse value;
							{
								// The current parent is handed to the GeneralResponse overload of
								// Read, so nested fields merge into it rather than replacing it
								// outright.
								GeneralResponse curValue = existing.parentVipDto;
								SubItemToken subItemToken = ProtoReader.StartSubItem(source);
								GeneralResponse newValue = Read(curValue, source);
								ProtoReader.EndSubItem(subItemToken, source);
								value = newValue;
							}
							// A null result from the nested Read leaves the current parent in
							// place.
							if (value != null)
							{
								existing.parentVipDto = value;
							}
							break;
						}
					case 2: // System.Int32 vipId
						{
							if (existing == null)
							{
								newObj = new VipDto();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// vipId is overwritten on each occurrence, so the last one in the
							// stream wins.
							existing.vipId = source.ReadInt32();
							break;
						}
					case 5: // System.String playerId
						{
							if (existing == null)
							{
								newObj = new VipDto();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// A null string keeps the current playerId.
							string value3 = source.ReadString();
							if (value3 != null)
							{
								existing.playerId = value3;
							}
							break;
						}
					default:
						{
							if (existing == null)
							{
								newObj = new VipDto();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							source.AppendExtensionData(existing);
							break;
						}
				} // end switch
			}  // end while
			// A message with no fields gives a new VipDto rather than null.
			if (existing == null)
			{
				newObj = new VipDto();
				ProtoReader.NoteObject(newObj, source);
				existing = newObj;
			}
			return existing;
		}
		#endregion
		#region com.obrevel.xy.proto.VirtualItem VirtualItem.obrevel.xy.proto

		/// <summary>
		/// Writes a VirtualItem. Its only known field is the GeneralItem parent, nested as field 1;
		/// anything else comes from extension data.
		/// </summary>
		private static void Write(VirtualItem obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VirtualItem))
			{
				ThrowUnexpectedSubtype(typeof(VirtualItem), obj.GetType());
			} // end if

			// for each known field in virtualItem
			GeneralItem tmpcom;
			// When the parent is null, the body holds only the extension data, which may be empty.
			if ((tmpcom = obj.parentVirtualItem) != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmpcom, dest);
				Write(tmpcom, dest);
				ProtoWriter.EndSubItem(token, dest);
			} // end if
			// Append extension data
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a VirtualItem. Only field 1 is known, so every other entry becomes extension data
		/// on the object.
		/// </summary>
		private static VirtualItem Read(VirtualItem existing, ProtoReader source)
		{
			int fieldNumber;
			VirtualItem newObj; // Returned object that will be deserialized
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1: // com.obrevel.xy.proto.GeneralItem parentVirtualItem
						{
							if (existing == null)
							{
								newObj = new VirtualItem();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							GeneralItem value;
							{
								// The existing parent is passed into the GeneralItem overload of
								// Read and merged into, rather than replaced.
								GeneralItem curValue = existing.parentVirtualItem;
								SubItemToken subItemToken = ProtoReader.StartSubItem(source);
								GeneralItem newValue = Read(curValue, source);
								ProtoReader.EndSubItem(subItemToken, source);
								value = newValue;
							}
							if (value != null)
							{
								existing.parentVirtualItem = value;
							}
							break;
						}
					default:
						{
							if (existing == null)
							{
								newObj = new VirtualItem();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							source.AppendExtensionData(existing);
							break;
						}
				} // end switch
			}  // end while
			// A message with no fields gives a new VirtualItem rather than null.
			if (existing == null)
			{
				newObj = new VirtualItem();
				ProtoReader.NoteObject(newObj, source);
				existing = newObj;
			}
			return existing;
		}
		#endregion
		#region com.obrevel.xy.proto.WealthNotify WealthNotify.obrevel.xy.proto

		/// <summary>
		/// Writes the seven Int32 fields of a WealthNotify as field numbers 1 to 7, in order. Zeros
		/// are skipped, so an object whose fields are all zero and that holds no extension data
		/// produces an empty body.
		/// </summary>
		private static void Write(WealthNotify obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(WealthNotify))
			{
				ThrowUnexpectedSubtype(typeof(WealthNotify), obj.GetType());
			} // end if

			// for each known field in wealthNotify
			int tmpval;
			if ((tmpval = obj.silver) != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.gold) != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.point) != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.traceTypeId) != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.copper) != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.pact) != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			if ((tmpval = obj.letter) != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpval, dest);
			} // end if
			// Append extension data
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a WealthNotify. Each Int32 entry overwrites its member, so if a stream repeats
		/// field 2 with 5 and then 8, gold ends as 8. Members the stream omits keep their current
		/// values.
		/// </summary>
		private static WealthNotify Read(WealthNotify existing, ProtoReader source)
		{
			int fieldNumber;
			WealthNotify newObj; // Returned object that will be deserialized
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int value;
				switch (fieldNumber)
				{
					case 1: // System.Int32 silver
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.silver = value;
							break;
						}
					case 2: // System.Int32 gold
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.gold = value;
							break;
						}
					case 3: // System.Int32 point
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.point = value;
							break;
						}
					case 4: // System.Int32 traceTypeId
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.traceTypeId = value;
							break;
						}
					case 5: // System.Int32 copper
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.copper = value;
							break;
						}
					case 6: // System.Int32 pact
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.pact = value;
							break;
						}
					case 7: // System.Int32 letter
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							value = source.ReadInt32();
							existing.letter = value;
							break;
						}
					default:
						{
							if (existing == null)
							{
								newObj = new WealthNotify();
								ProtoReader.NoteObject(newObj, source);
								existing = newObj;
							}
							// Numbers above 7, or any other number without a case, are kept as
							// extension data.
							source.AppendExtensionData(existing);
							break;
						}
				} // end switch
			}  // end while
			// An empty message yields a new WealthNotify with every member at its default.
			if (existing == null)
			{
				newObj = new WealthNotify();
				ProtoReader.NoteObject(newObj, source);
				existing = newObj;
			}
			return existing;
		}
		#endregion
	}
}
