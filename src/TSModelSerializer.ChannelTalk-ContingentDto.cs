/*
 * Protobuf wire-format serialization for several message classes, done by hand-written Read and
 * Write overloads on a partial TypeModel subclass. Each Write first rejects subclass instances,
 * then emits each field in field-number order only when it differs from its default: a non-zero
 * int, a true bool, a non-null non-empty string, or a non-null nested object. Unknown fields
 * captured during reading are appended at the end. Each Read loops over field headers, dispatches
 * on the field number, creates its target lazily and registers it with the reader, and routes
 * unrecognised numbers into extension data. ContingentDto nests RoundSoldierDto messages as
 * length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Field numbers map as follows: 1 sayerId, 2 sayerName, 3 message, 4 channelType, 5
		/// listenerId, 6 listenerName, 7 sayerVipId, 8 listenerVipId, 9 sayerGm, 10 listenerGm, 11
		/// sayerGuide, 12 listenerGuide. A non-null obj is merged into, so fields absent from the
		/// stream keep their current values. A null obj is only instantiated when a field arrives
		/// or at the end.
		/// </summary>
		private static ChannelTalk Read(ChannelTalk obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number and 0 once the current message or
			// sub-item is exhausted, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The nested inequality tests act as a switch on num, so the branch for field 1 is
				// the outermost else at the bottom of the loop.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
													{
														if (num != 11)
														{
															if (num != 12)
															{
																// Any number other than 1–12 reaches this branch.
																// The object must exist before AppendExtensionData,
																// because the unknown field is stored on it and
																// re-emitted later by the matching Write.
																if (obj == null)
																{
																	obj = new ChannelTalk();
																	// The instance is handed to the reader immediately
																	// after construction, before any field is set. The
																	// same create-and-note step is repeated in every
																	// branch, so it runs at most once per message.
																	ProtoReader.NoteObject(obj, reader);
																}
																reader.AppendExtensionData(obj);
															}
															else
															{
																if (obj == null)
																{
																	obj = new ChannelTalk();
																	ProtoReader.NoteObject(obj, reader);
																}
																obj.listenerGuide = reader.ReadBoolean();
															}
														}
														else
														{
															if (obj == null)
															{
																obj = new ChannelTalk();
																ProtoReader.NoteObject(obj, reader);
															}
															obj.sayerGuide = reader.ReadBoolean();
														}
													}
													else
													{
														if (obj == null)
														{
															obj = new ChannelTalk();
															ProtoReader.NoteObject(obj, reader);
														}
														obj.listenerGm = reader.ReadBoolean();
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new ChannelTalk();
														ProtoReader.NoteObject(obj, reader);
													}
													obj.sayerGm = reader.ReadBoolean();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new ChannelTalk();
													ProtoReader.NoteObject(obj, reader);
												}
												obj.listenerVipId = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new ChannelTalk();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.sayerVipId = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new ChannelTalk();
											ProtoReader.NoteObject(obj, reader);
										}
										// Only a non-null result replaces the field, so when
										// merging into an existing object a null read keeps the
										// old text.
										string text = reader.ReadString();
										if (text != null)
										{
											obj.listenerName = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new ChannelTalk();
										ProtoReader.NoteObject(obj, reader);
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.listenerId = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new ChannelTalk();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.channelType = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new ChannelTalk();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.message = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ChannelTalk();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.sayerName = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ChannelTalk();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.sayerId = text;
					}
				}
			}
			// An empty message or sub-item skips the loop entirely. A null obj then still becomes
			// a new default instance, so the method never returns null. A caller-supplied obj is
			// returned unchanged.
			if (obj == null)
			{
				obj = new ChannelTalk();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}


		/// <summary>
		/// Chapter uses field 1 for id, 2 for name and 3 for type. These numbers must stay in step
		/// with the Chapter Read below.
		/// </summary>
		private static void Write(Chapter obj, ProtoWriter writer)
		{
			// The check is exact-type, so a subclass of Chapter throws instead of being silently
			// written with only Chapter's fields.
			if (obj.GetType() != typeof(Chapter))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Chapter), obj.GetType());
			}

			int id = obj.id;
			// Zero is omitted, and the reader then leaves id at the default of a new Chapter. For
			// example, id 5 produces header byte 8 ((1 << 3) | 0 for varint) followed by byte 5.
			// Id 0 produces no bytes at all.
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}

			string name = obj.name;
			if (name != null)
			{
				// Null and "" are both skipped, so they produce identical bytes and read back as
				// the same value.
				if (!(name == ""))
				{
					// WireType.String is length-delimited, so the header byte for field 2 is (2 <<
					// 3) | 2 = 18, followed by the UTF-8 byte length and the bytes.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(name, writer);
				}
			}

			int type = obj.type;
			if (type != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(type, writer);
			}

			// Unknown fields stored by Read's AppendExtensionData are written after the known
			// ones. This lets data from a newer schema survive a read/write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Chapter Write numbering: 1 id, 2 name, 3 type. Any other number goes to
		/// extension data.
		/// </summary>
		private static Chapter Read(Chapter obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (obj == null)
							{
								obj = new Chapter();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new Chapter();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.type = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new Chapter();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.name = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new Chapter();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new Chapter();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// CharmUpdateNotify writes charm as field 1 and traceTypeId as field 2, both as varints
		/// omitted when zero.
		/// </summary>
		private static void Write(CharmUpdateNotify obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CharmUpdateNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CharmUpdateNotify), obj.GetType());
			}
			int charm = obj.charm;
			if (charm != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(charm, writer);
			}
			int traceTypeId = obj.traceTypeId;
			if (traceTypeId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(traceTypeId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads charm from field 1 and traceTypeId from field 2. A repeated field number
		/// overwrites the earlier value, so the last occurrence wins.
		/// </summary>
		private static CharmUpdateNotify Read(CharmUpdateNotify obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							obj = new CharmUpdateNotify();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new CharmUpdateNotify();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.traceTypeId = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CharmUpdateNotify();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.charm = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new CharmUpdateNotify();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// CheckInAccumulate uses 1 id, 2 itemConfigId and 3 rewardDesc. The string is skipped when
		/// null or empty.
		/// </summary>
		private static void Write(CheckInAccumulate obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CheckInAccumulate))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CheckInAccumulate), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			int itemConfigId = obj.itemConfigId;
			if (itemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemConfigId, writer);
			}
			string rewardDesc = obj.rewardDesc;
			if (rewardDesc != null)
			{
				if (!(rewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(rewardDesc, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Same numbering as the CheckInAccumulate Write above. Anything past field 3 is kept as
		/// extension data.
		/// </summary>
		private static CheckInAccumulate Read(CheckInAccumulate obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (obj == null)
							{
								obj = new CheckInAccumulate();
								ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								obj = new CheckInAccumulate();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.rewardDesc = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new CheckInAccumulate();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.itemConfigId = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckInAccumulate();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new CheckInAccumulate();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// CheckInDaily interleaves ints and strings: 1 id, 2 vipRewardDesc, 3 itemConfigId, 4
		/// rewardDesc, 5 vipItemConfigId, 6 shareItemConfigId, 7 shareRewardDesc. Its Read must use
		/// exactly these numbers.
		/// </summary>
		private static void Write(CheckInDaily obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CheckInDaily))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CheckInDaily), obj.GetType());
			}
			// A negative int passed to WriteInt32 is encoded as a ten-byte varint under standard
			// protobuf int32 rules, so a negative id costs far more space than a small positive
			// one.
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			string vipRewardDesc = obj.vipRewardDesc;
			if (vipRewardDesc != null)
			{
				if (!(vipRewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(vipRewardDesc, writer);
				}
			}
			int itemConfigId = obj.itemConfigId;
			if (itemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemConfigId, writer);
			}
			string rewardDesc = obj.rewardDesc;
			if (rewardDesc != null)
			{
				if (!(rewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(rewardDesc, writer);
				}
			}
			int vipItemConfigId = obj.vipItemConfigId;
			if (vipItemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(vipItemConfigId, writer);
			}
			int shareItemConfigId = obj.shareItemConfigId;
			if (shareItemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(shareItemConfigId, writer);
			}
			string shareRewardDesc = obj.shareRewardDesc;
			if (shareRewardDesc != null)
			{
				if (!(shareRewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					ProtoWriter.WriteString(shareRewardDesc, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes fields 1–7 using the CheckInDaily numbering. Because the nested tests stop at 7,
		/// a field 8 or higher is not lost but lands in extension data.
		/// </summary>
		private static CheckInDaily Read(CheckInDaily obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (obj == null)
											{
												obj = new CheckInDaily();
												ProtoReader.NoteObject(obj, reader);
											}
											reader.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												obj = new CheckInDaily();
												ProtoReader.NoteObject(obj, reader);
											}
											string text = reader.ReadString();
											if (text != null)
											{
												obj.shareRewardDesc = text;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new CheckInDaily();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.shareItemConfigId = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new CheckInDaily();
										ProtoReader.NoteObject(obj, reader);
									}
									obj.vipItemConfigId = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new CheckInDaily();
									ProtoReader.NoteObject(obj, reader);
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.rewardDesc = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new CheckInDaily();
								ProtoReader.NoteObject(obj, reader);
							}
							obj.itemConfigId = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new CheckInDaily();
							ProtoReader.NoteObject(obj, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.vipRewardDesc = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckInDaily();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new CheckInDaily();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Only true is written. A CheckInResultDto with success false contributes no bytes apart
		/// from any extension data, while true adds the two bytes 8 and 1.
		/// </summary>
		private static void Write(CheckInResultDto obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CheckInResultDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CheckInResultDto), obj.GetType());
			}
			bool success = obj.success;
			if (success)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(success, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// A missing field 1 leaves success at the default of a new instance. When merging, it
		/// leaves the previous value in place.
		/// </summary>
		private static CheckInResultDto Read(CheckInResultDto obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						obj = new CheckInResultDto();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckInResultDto();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.success = reader.ReadBoolean();
				}
			}
			if (obj == null)
			{
				obj = new CheckInResultDto();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// CheckInSpecial numbers its fields differently from CheckInDaily: 1 id, 2 itemConfigId, 3
		/// rewardDesc, 4 vipItemConfigId, 5 vipRewardDesc. The two classes cannot share field
		/// handling.
		/// </summary>
		private static void Write(CheckInSpecial obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(CheckInSpecial))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CheckInSpecial), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(id, writer);
			}
			int itemConfigId = obj.itemConfigId;
			if (itemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemConfigId, writer);
			}
			string rewardDesc = obj.rewardDesc;
			if (rewardDesc != null)
			{
				if (!(rewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(rewardDesc, writer);
				}
			}
			int vipItemConfigId = obj.vipItemConfigId;
			if (vipItemConfigId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(vipItemConfigId, writer);
			}
			string vipRewardDesc = obj.vipRewardDesc;
			if (vipRewardDesc != null)
			{
				if (!(vipRewardDesc == ""))
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(vipRewardDesc, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields 1–5 with the CheckInSpecial numbering, and anything else goes to extension
		/// data.
		/// </summary>
		private static CheckInSpecial Read(CheckInSpecial obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (obj == null)
									{
										obj = new CheckInSpecial();
										ProtoReader.NoteObject(obj, reader);
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										obj = new CheckInSpecial();
										ProtoReader.NoteObject(obj, reader);
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.vipRewardDesc = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new CheckInSpecial();
									ProtoReader.NoteObject(obj, reader);
								}
								obj.vipItemConfigId = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new CheckInSpecial();
								ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.rewardDesc = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new CheckInSpecial();
							ProtoReader.NoteObject(obj, reader);
						}
						obj.itemConfigId = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CheckInSpecial();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.id = reader.ReadInt32();
				}
			}
			if (obj == null)
			{
				obj = new CheckInSpecial();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// ContingentDto mixes scalars with nested RoundSoldierDto messages. Field 2 holds a single
		/// nested first, field 3 the benchs list, and fields 4–9 hold style, nickname, grade,
		/// gender, score and stairId.
		/// </summary>
		private static void Write(ContingentDto obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ContingentDto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ContingentDto), obj.GetType());
			}
			string playerId = obj.playerId;
			if (playerId != null)
			{
				if (!(playerId == ""))
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(playerId, writer);
				}
			}
			// A null first writes nothing, and the reader then leaves first as it was.
			RoundSoldierDto first = obj.first;
			if (first != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can produce a
				// length-prefixed sub-message. The token returned here must be passed back to the
				// matching EndSubItem before any other sub-item at this level is started.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(first, writer);
				Write(first, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
			// Each list element gets its own field-3 header and sub-item, so a three-element list
			// emits three separate length-delimited entries. A null or empty list emits nothing,
			// and both read back without a field 3.
			List<RoundSoldierDto> benchs = obj.benchs;
			if (benchs != null)
			{
				foreach (RoundSoldierDto roundSoldierDto in benchs)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(roundSoldierDto, writer);
					TSModelSerializer.Write(roundSoldierDto, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			string style = obj.style;
			if (style != null)
			{
				if (!(style == ""))
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(style, writer);
				}
			}
			string nickname = obj.nickname;
			if (nickname != null)
			{
				if (!(nickname == ""))
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(nickname, writer);
				}
			}
			int grade = obj.grade;
			if (grade != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grade, writer);
			}
			int gender = obj.gender;
			if (gender != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gender, writer);
			}
			int score = obj.score;
			if (score != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(score, writer);
			}
			int stairId = obj.stairId;
			if (stairId != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(stairId, writer);
			}
			// Extension data follows all known fields, including the nested ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes the numbering of the ContingentDto Write above, merging nested RoundSoldierDto
		/// data through the RoundSoldierDto Read overload.
		/// </summary>
		private static ContingentDto Read(ContingentDto obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (obj == null)
													{
														obj = new ContingentDto();
														ProtoReader.NoteObject(obj, reader);
													}
													reader.AppendExtensionData(obj);
												}
												else
												{
													if (obj == null)
													{
														obj = new ContingentDto();
														ProtoReader.NoteObject(obj, reader);
													}
													obj.stairId = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new ContingentDto();
													ProtoReader.NoteObject(obj, reader);
												}
												obj.score = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new ContingentDto();
												ProtoReader.NoteObject(obj, reader);
											}
											obj.gender = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new ContingentDto();
											ProtoReader.NoteObject(obj, reader);
										}
										obj.grade = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new ContingentDto();
										ProtoReader.NoteObject(obj, reader);
									}
									string text = reader.ReadString();
									if (text != null)
									{
										obj.nickname = text;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new ContingentDto();
									ProtoReader.NoteObject(obj, reader);
								}
								string text = reader.ReadString();
								if (text != null)
								{
									obj.style = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new ContingentDto();
								ProtoReader.NoteObject(obj, reader);
							}
							// An existing list is appended to rather than replaced, so merging
							// into a populated object adds bench entries instead of resetting
							// them.
							List<RoundSoldierDto> benchs = obj.benchs;
							if (benchs == null)
							{
								benchs = new List<RoundSoldierDto>();
							}
							// The current field number, 3, is captured so TryReadFieldHeader only
							// consumes the next header if it is also 3. For example, three
							// consecutive field-3 entries are read in one pass of this loop. If
							// another field sits between them, the outer loop re-enters this
							// branch and appends to the same list.
							int fieldNumber = reader.FieldNumber;
							do
							{
								SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
								// Passing null makes each element a fresh RoundSoldierDto rather
								// than a merge into an earlier one.
								RoundSoldierDto roundSoldierDto = TSModelSerializer.Read((RoundSoldierDto)null, reader);
								ProtoReader.EndSubItem(subItemToken, reader);
								benchs.Add(roundSoldierDto);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							// Assigning back is what stores a newly created list. For a list that
							// already existed it is a plain reassignment of the same reference.
							obj.benchs = benchs;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new ContingentDto();
							ProtoReader.NoteObject(obj, reader);
						}
						// The existing first is passed in, so a second field-2 occurrence in the
						// stream merges into the same RoundSoldierDto instead of replacing it.
						// This matches protobuf's merge rule for embedded messages.
						RoundSoldierDto first = obj.first;
						// The token from StartSubItem limits the nested Read to this sub-message's
						// length. EndSubItem must receive it after the nested Read returns, or the
						// outer field loop would resume at the wrong position.
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						RoundSoldierDto roundSoldierDto = TSModelSerializer.Read(first, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						// Only a non-null result replaces first, which keeps the existing value if
						// the nested Read returns nothing.
						if (roundSoldierDto != null)
						{
							obj.first = roundSoldierDto;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ContingentDto();
						ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			// As in the other Read overloads, a ContingentDto with no fields still yields a
			// registered new instance, leaving benchs and first as a new object sets them.
			if (obj == null)
			{
				obj = new ContingentDto();
				ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
