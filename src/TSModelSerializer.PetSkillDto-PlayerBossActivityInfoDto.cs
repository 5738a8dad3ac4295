/*
 * Protobuf serialization routines for a group of message types, written with protobuf-net's
 * ProtoReader and ProtoWriter as part of the TSModelSerializer type model. Each Write method shown
 * rejects any object whose runtime type is not exactly the declared one. It then writes every
 * member that differs from its default as a numbered field, and finally re-emits the unknown
 * fields saved during reading. Each Read method loops over field headers until the current message
 * or sub-item ends and dispatches on the field number. In Read, scalars overwrite, lists append,
 * nested messages merge into what is already present, and unrecognised numbers are kept as
 * extension data. Nested messages are framed by StartSubItem and EndSubItem and handed to the
 * matching Read or Write overload of this class, so each start must be closed by its own token in
 * nesting order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com
{
	namespace obrevel
	{
		namespace xy
		{
			namespace proto
			{
				public sealed partial class TSModelSerializer : TypeModel
				{
					/// <summary>
					/// Fills a PetSkillDto from the reader, merging into the instance passed in or
					/// creating one on first need when it is null. Field 1 is a nested
					/// GeneralResponse merged into parentPetSkillDto. Field 2 holds ints appended
					/// to trickId in packed or unpacked form. Field 3 holds SkillSeriesDto
					/// sub-messages appended to skillSeriesDtos. Any other number is stored as
					/// extension data. The result is never null, even for an empty message.
					/// </summary>
					private static PetSkillDto Read(PetSkillDto PetSkillDtoInstance, ProtoReader reader_)
					{
						while (true)
						{
							// ReadFieldHeader yields the next field number, or zero or less once
							// the current message or length-limited sub-item has no bytes left,
							// which ends the loop.
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
							if (num != 1)
							{
								if (num != 2)
								{
									if (num != 3)
									{
										// Unknown field numbers are not dropped: they are appended
										// to the instance's extension data so that a later Write
										// of the same object can emit them again.
										if (PetSkillDtoInstance == null)
										{
											PetSkillDto petSkillDto = new PetSkillDto();
											// NoteObject registers the fresh instance with the
											// reader before any of its contents are read, so
											// reference tracking inside nested data can refer to
											// it.
											ProtoReader.NoteObject(petSkillDto, reader_);
											PetSkillDtoInstance = petSkillDto;
										}
										reader_.AppendExtensionData(PetSkillDtoInstance);
									}
									else
									{
										if (PetSkillDtoInstance == null)
										{
											PetSkillDto petSkillDto2 = new PetSkillDto();
											ProtoReader.NoteObject(petSkillDto2, reader_);
											PetSkillDtoInstance = petSkillDto2;
										}
										// An existing list is kept and extended rather than
										// replaced, so merging into an object that already holds
										// two series and reading three more leaves five.
										List<SkillSeriesDto> list = PetSkillDtoInstance.skillSeriesDtos;
										if (list == null)
										{
											list = new List<SkillSeriesDto>();
											PetSkillDtoInstance.skillSeriesDtos = list;
										}
										// The field number is captured so the do-while can keep
										// consuming consecutive headers with the same number.
										// TryReadFieldHeader advances only when the next header
										// matches, so a different field is left for the outer
										// ReadFieldHeader.
										int fieldNumber = reader_.FieldNumber;
										do
										{
											// Each element is length-delimited: StartSubItem
											// limits the reader to that element's bytes, and
											// passing null to Read builds a new SkillSeriesDto per
											// element instead of merging into an earlier one.
											SubItemToken token_ = ProtoReader.StartSubItem(reader_);
											SkillSeriesDto item = TSModelSerializer.Read((SkillSeriesDto)null, reader_);
											ProtoReader.EndSubItem(token_, reader_);
											list.Add(item);
										}
										while (reader_.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (PetSkillDtoInstance == null)
									{
										PetSkillDto petSkillDto3 = new PetSkillDto();
										ProtoReader.NoteObject(petSkillDto3, reader_);
										PetSkillDtoInstance = petSkillDto3;
									}
									List<int> list2 = PetSkillDtoInstance.trickId;
									if (list2 == null)
									{
										list2 = new List<int>();
										PetSkillDtoInstance.trickId = list2;
									}
									// The wire type tells the two encodings apart: a
									// length-delimited (String) header means a packed block of
									// varints, while anything else is taken as one unpacked varint
									// per header.
									if (reader_.WireType != WireType.String)
									{
										// Unpacked form: three consecutive field-2 headers
										// carrying 4, 8 and 15 are all taken in this one loop,
										// appending 4, 8, 15 to trickId in that order.
										int fieldNumber = reader_.FieldNumber;
										do
										{
											list2.Add(reader_.ReadInt32());
										}
										while (reader_.TryReadFieldHeader(fieldNumber));
									}
									else
									{
										// Packed form: one length prefix covers all values, and
										// HasSubValue stays true while bytes remain inside it, so
										// a payload of three varints appends three ints before
										// EndSubItem restores the outer limit.
										SubItemToken token_ = ProtoReader.StartSubItem(reader_);
										while (ProtoReader.HasSubValue(WireType.Variant, reader_))
										{
											list2.Add(reader_.ReadInt32());
										}
										ProtoReader.EndSubItem(token_, reader_);
									}
								}
							}
							else
							{
								if (PetSkillDtoInstance == null)
								{
									PetSkillDto petSkillDto4 = new PetSkillDto();
									ProtoReader.NoteObject(petSkillDto4, reader_);
									PetSkillDtoInstance = petSkillDto4;
								}
								// The current parent is passed into Read so that a repeated field
								// 1 merges into the same GeneralResponse instead of discarding
								// what an earlier occurrence set.
								GeneralResponse existingParent = PetSkillDtoInstance.parentPetSkillDto;
								SubItemToken token_ = ProtoReader.StartSubItem(reader_);
								GeneralResponse readParent = Read(existingParent, reader_);
								ProtoReader.EndSubItem(token_, reader_);
								// The member is only replaced when the nested Read produced an
								// object, leaving any existing parent in place otherwise.
								if (readParent != null)
								{
									PetSkillDtoInstance.parentPetSkillDto = readParent;
								}
							}
						}
						// A message with no fields at all never enters the loop bodies, so this
						// creates and registers an empty instance; when the caller supplied one,
						// it is returned unchanged.
						if (PetSkillDtoInstance == null)
						{
							PetSkillDto petSkillDto5 = new PetSkillDto();
							ProtoReader.NoteObject(petSkillDto5, reader_);
							PetSkillDtoInstance = petSkillDto5;
						}
						return PetSkillDtoInstance;
					}

				    /// <summary>
				    /// Serializes a PetSpecialPetCompose as six int32 members on fields 1 to 6,
				    /// each written as a varint only when non-zero, followed by any extension data
				    /// kept from a previous read.
				    /// </summary>
				    private static void Write(PetSpecialPetCompose PetSpecialPetComposeInstance, ProtoWriter writer_)
					{
						// A derived type is refused with an exception, since this method only
						// knows the members of PetSpecialPetCompose and would otherwise silently
						// write a partial object.
						if (PetSpecialPetComposeInstance.GetType() != typeof(PetSpecialPetCompose))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PetSpecialPetCompose), PetSpecialPetComposeInstance.GetType());
						}
						int num = PetSpecialPetComposeInstance.id;
						// Zero is left out of the output. Read leaves a member untouched when its
						// field is absent, so a zero comes back only if the object being filled
						// already holds zero there.
						if (num != 0)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
							// WriteInt32 uses plain varint encoding, so small positive ids take
							// one or two bytes while a negative value is sign-extended and takes
							// ten bytes.
							ProtoWriter.WriteInt32(num, writer_);
						}
						int num2 = PetSpecialPetComposeInstance.petId1;
						if (num2 != 0)
						{
							ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num2, writer_);
						}
						int num3 = PetSpecialPetComposeInstance.petId2;
						if (num3 != 0)
						{
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num3, writer_);
						}
						int num4 = PetSpecialPetComposeInstance.resultPetId;
						if (num4 != 0)
						{
							ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num4, writer_);
						}
						int num5 = PetSpecialPetComposeInstance.composeMaterialId;
						if (num5 != 0)
						{
							ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num5, writer_);
						}
						int num6 = PetSpecialPetComposeInstance.composeMaterialNum;
						if (num6 != 0)
						{
							ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num6, writer_);
						}
						// Unknown fields captured by Read are emitted after the known ones,
						// letting the object pass through without losing data from field numbers
						// this code does not handle.
						ProtoWriter.AppendExtensionData(PetSpecialPetComposeInstance, writer_);
					}
					/// <summary>
					/// Reads a PetSpecialPetCompose field by field. Each scalar read overwrites the
					/// member, so when field 1 arrives twice with 3 and then 9, id ends as 9.
					/// Numbers outside 1 to 6 go to extension data.
					/// </summary>
					private static PetSpecialPetCompose Read(PetSpecialPetCompose PetSpecialPetComposeInstance, ProtoReader reader_)
					{
						while (true)
						{
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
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
													if (PetSpecialPetComposeInstance == null)
													{
														PetSpecialPetCompose petSpecialPetCompose = new PetSpecialPetCompose();
														ProtoReader.NoteObject(petSpecialPetCompose, reader_);
														PetSpecialPetComposeInstance = petSpecialPetCompose;
													}
													// Any number other than 1 to 6 is kept as raw
													// extension data rather than skipped, so it survives
													// a later Write of this instance.
													reader_.AppendExtensionData(PetSpecialPetComposeInstance);
												}
												else
												{
													if (PetSpecialPetComposeInstance == null)
													{
														PetSpecialPetCompose petSpecialPetCompose2 = new PetSpecialPetCompose();
														ProtoReader.NoteObject(petSpecialPetCompose2, reader_);
														PetSpecialPetComposeInstance = petSpecialPetCompose2;
													}
													PetSpecialPetComposeInstance.composeMaterialNum = reader_.ReadInt32();
												}
											}
											else
											{
												if (PetSpecialPetComposeInstance == null)
												{
													PetSpecialPetCompose petSpecialPetCompose3 = new PetSpecialPetCompose();
													ProtoReader.NoteObject(petSpecialPetCompose3, reader_);
													PetSpecialPetComposeInstance = petSpecialPetCompose3;
												}
												PetSpecialPetComposeInstance.composeMaterialId = reader_.ReadInt32();
											}
										}
										else
										{
											if (PetSpecialPetComposeInstance == null)
											{
												PetSpecialPetCompose petSpecialPetCompose4 = new PetSpecialPetCompose();
												ProtoReader.NoteObject(petSpecialPetCompose4, reader_);
												PetSpecialPetComposeInstance = petSpecialPetCompose4;
											}
											PetSpecialPetComposeInstance.resultPetId = reader_.ReadInt32();
										}
									}
									else
									{
										if (PetSpecialPetComposeInstance == null)
										{
											PetSpecialPetCompose petSpecialPetCompose5 = new PetSpecialPetCompose();
											ProtoReader.NoteObject(petSpecialPetCompose5, reader_);
											PetSpecialPetComposeInstance = petSpecialPetCompose5;
										}
										PetSpecialPetComposeInstance.petId2 = reader_.ReadInt32();
									}
								}
								else
								{
									if (PetSpecialPetComposeInstance == null)
									{
										PetSpecialPetCompose petSpecialPetCompose6 = new PetSpecialPetCompose();
										ProtoReader.NoteObject(petSpecialPetCompose6, reader_);
										PetSpecialPetComposeInstance = petSpecialPetCompose6;
									}
									PetSpecialPetComposeInstance.petId1 = reader_.ReadInt32();
								}
							}
							else
							{
								if (PetSpecialPetComposeInstance == null)
								{
									PetSpecialPetCompose petSpecialPetCompose7 = new PetSpecialPetCompose();
									ProtoReader.NoteObject(petSpecialPetCompose7, reader_);
									PetSpecialPetComposeInstance = petSpecialPetCompose7;
								}
								PetSpecialPetComposeInstance.id = reader_.ReadInt32();
							}
						}
						// With no fields read, the method still returns a new registered instance
						// rather than null, so callers merging nested data can rely on a result.
						if (PetSpecialPetComposeInstance == null)
						{
							PetSpecialPetCompose petSpecialPetCompose8 = new PetSpecialPetCompose();
							ProtoReader.NoteObject(petSpecialPetCompose8, reader_);
							PetSpecialPetComposeInstance = petSpecialPetCompose8;
						}
						return PetSpecialPetComposeInstance;
					}

				    /// <summary>
				    /// Serializes a PetSpecialRaceCompose with the same layout as the pet variant:
				    /// six int32 members on fields 1 to 6 as varints, zeros omitted. Here field 2
				    /// is petId and field 3 is raceId, and extension data is appended last.
				    /// </summary>
				    private static void Write(PetSpecialRaceCompose PetSpecialRaceComposeInstance, ProtoWriter writer_)
					{
						if (PetSpecialRaceComposeInstance.GetType() != typeof(PetSpecialRaceCompose))
						{
							// Only the exact type is accepted; a subclass would carry members this
							// method does not write, so it raises an exception instead.
							TypeModel.ThrowUnexpectedSubtype(typeof(PetSpecialRaceCompose), PetSpecialRaceComposeInstance.GetType());
						}
						int num = PetSpecialRaceComposeInstance.id;
						if (num != 0)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num, writer_);
						}
						int num2 = PetSpecialRaceComposeInstance.petId;
						if (num2 != 0)
						{
							ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num2, writer_);
						}
						int num3 = PetSpecialRaceComposeInstance.raceId;
						if (num3 != 0)
						{
							ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num3, writer_);
						}
						int num4 = PetSpecialRaceComposeInstance.resultPetId;
						if (num4 != 0)
						{
							ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num4, writer_);
						}
						int num5 = PetSpecialRaceComposeInstance.composeMaterialId;
						if (num5 != 0)
						{
							ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num5, writer_);
						}
						int num6 = PetSpecialRaceComposeInstance.composeMaterialNum;
						if (num6 != 0)
						{
							ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num6, writer_);
						}
						ProtoWriter.AppendExtensionData(PetSpecialRaceComposeInstance, writer_);
					}
					/// <summary>
					/// Mirror of the Write above. Fields 1 to 6 are read as int32 into id, petId,
					/// raceId, resultPetId, composeMaterialId and composeMaterialNum, the last
					/// occurrence of a field wins, and other numbers go to extension data.
					/// </summary>
					private static PetSpecialRaceCompose Read(PetSpecialRaceCompose PetSpecialRaceComposeInstance, ProtoReader reader_)
					{
						while (true)
						{
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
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
													if (PetSpecialRaceComposeInstance == null)
													{
														PetSpecialRaceCompose petSpecialRaceCompose = new PetSpecialRaceCompose();
														ProtoReader.NoteObject(petSpecialRaceCompose, reader_);
														PetSpecialRaceComposeInstance = petSpecialRaceCompose;
													}
													// Unrecognised numbers are appended to the
													// instance's extension data so they are re-emitted
													// by the matching Write.
													reader_.AppendExtensionData(PetSpecialRaceComposeInstance);
												}
												else
												{
													if (PetSpecialRaceComposeInstance == null)
													{
														PetSpecialRaceCompose petSpecialRaceCompose2 = new PetSpecialRaceCompose();
														ProtoReader.NoteObject(petSpecialRaceCompose2, reader_);
														PetSpecialRaceComposeInstance = petSpecialRaceCompose2;
													}
													PetSpecialRaceComposeInstance.composeMaterialNum = reader_.ReadInt32();
												}
											}
											else
											{
												if (PetSpecialRaceComposeInstance == null)
												{
													PetSpecialRaceCompose petSpecialRaceCompose3 = new PetSpecialRaceCompose();
													ProtoReader.NoteObject(petSpecialRaceCompose3, reader_);
													PetSpecialRaceComposeInstance = petSpecialRaceCompose3;
												}
												PetSpecialRaceComposeInstance.composeMaterialId = reader_.ReadInt32();
											}
										}
										else
										{
											if (PetSpecialRaceComposeInstance == null)
											{
												PetSpecialRaceCompose petSpecialRaceCompose4 = new PetSpecialRaceCompose();
												ProtoReader.NoteObject(petSpecialRaceCompose4, reader_);
												PetSpecialRaceComposeInstance = petSpecialRaceCompose4;
											}
											PetSpecialRaceComposeInstance.resultPetId = reader_.ReadInt32();
										}
									}
									else
									{
										if (PetSpecialRaceComposeInstance == null)
										{
											PetSpecialRaceCompose petSpecialRaceCompose5 = new PetSpecialRaceCompose();
											ProtoReader.NoteObject(petSpecialRaceCompose5, reader_);
											PetSpecialRaceComposeInstance = petSpecialRaceCompose5;
										}
										PetSpecialRaceComposeInstance.raceId = reader_.ReadInt32();
									}
								}
								else
								{
									if (PetSpecialRaceComposeInstance == null)
									{
										PetSpecialRaceCompose petSpecialRaceCompose6 = new PetSpecialRaceCompose();
										ProtoReader.NoteObject(petSpecialRaceCompose6, reader_);
										PetSpecialRaceComposeInstance = petSpecialRaceCompose6;
									}
									PetSpecialRaceComposeInstance.petId = reader_.ReadInt32();
								}
							}
							else
							{
								if (PetSpecialRaceComposeInstance == null)
								{
									PetSpecialRaceCompose petSpecialRaceCompose7 = new PetSpecialRaceCompose();
									ProtoReader.NoteObject(petSpecialRaceCompose7, reader_);
									PetSpecialRaceComposeInstance = petSpecialRaceCompose7;
								}
								PetSpecialRaceComposeInstance.id = reader_.ReadInt32();
							}
						}
						// Guarantees a non-null result for an empty message.
						if (PetSpecialRaceComposeInstance == null)
						{
							PetSpecialRaceCompose petSpecialRaceCompose8 = new PetSpecialRaceCompose();
							ProtoReader.NoteObject(petSpecialRaceCompose8, reader_);
							PetSpecialRaceComposeInstance = petSpecialRaceCompose8;
						}
						return PetSpecialRaceComposeInstance;
					}

				    /// <summary>
				    /// Serializes a PetUpgradeNotify: oldGrade as a varint on field 1 when
				    /// non-zero, then playerPet as a length-delimited nested SimplePetDto on field
				    /// 2 when not null, then extension data.
				    /// </summary>
				    private static void Write(PetUpgradeNotify PetUpgradeNotifyInstance, ProtoWriter writer_)
					{
						if (PetUpgradeNotifyInstance.GetType() != typeof(PetUpgradeNotify))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PetUpgradeNotify), PetUpgradeNotifyInstance.GetType());
						}
						int num = PetUpgradeNotifyInstance.oldGrade;
						if (num != 0)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num, writer_);
						}
						SimplePetDto simplePetDto = PetUpgradeNotifyInstance.playerPet;
						if (simplePetDto != null)
						{
							// WireType.String marks a length-delimited field; the
							// StartSubItem/EndSubItem pair around the nested Write produces the
							// length prefix for the SimplePetDto bytes, and the token must be
							// closed before any other field is written.
							ProtoWriter.WriteFieldHeader(2, WireType.String, writer_);
							SubItemToken token_ = ProtoWriter.StartSubItem(simplePetDto, writer_);
							TSModelSerializer.Write(simplePetDto, writer_);
							ProtoWriter.EndSubItem(token_, writer_);
						}
						ProtoWriter.AppendExtensionData(PetUpgradeNotifyInstance, writer_);
					}
					/// <summary>
					/// Reads a PetUpgradeNotify: field 1 overwrites oldGrade, field 2 merges a
					/// nested SimplePetDto into playerPet, and any other number goes to extension
					/// data.
					/// </summary>
					private static PetUpgradeNotify Read(PetUpgradeNotify PetUpgradeNotifyInstance, ProtoReader reader_)
					{
						while (true)
						{
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
							if (num != 1)
							{
								if (num != 2)
								{
									if (PetUpgradeNotifyInstance == null)
									{
										PetUpgradeNotify petUpgradeNotify = new PetUpgradeNotify();
										ProtoReader.NoteObject(petUpgradeNotify, reader_);
										PetUpgradeNotifyInstance = petUpgradeNotify;
									}
									reader_.AppendExtensionData(PetUpgradeNotifyInstance);
								}
								else
								{
									if (PetUpgradeNotifyInstance == null)
									{
										PetUpgradeNotify petUpgradeNotify2 = new PetUpgradeNotify();
										ProtoReader.NoteObject(petUpgradeNotify2, reader_);
										PetUpgradeNotifyInstance = petUpgradeNotify2;
									}
									// The existing pet is passed to the nested Read so its members
									// are updated in place instead of being replaced by a fresh
									// object.
									SimplePetDto existingPet = PetUpgradeNotifyInstance.playerPet;
									SubItemToken token_ = ProtoReader.StartSubItem(reader_);
									SimplePetDto readPet = TSModelSerializer.Read(existingPet, reader_);
									ProtoReader.EndSubItem(token_, reader_);
									// playerPet is only replaced when the nested Read returns an
									// object; otherwise the current value stays.
									if (readPet != null)
									{
										PetUpgradeNotifyInstance.playerPet = readPet;
									}
								}
							}
							else
							{
								if (PetUpgradeNotifyInstance == null)
								{
									PetUpgradeNotify petUpgradeNotify3 = new PetUpgradeNotify();
									ProtoReader.NoteObject(petUpgradeNotify3, reader_);
									PetUpgradeNotifyInstance = petUpgradeNotify3;
								}
								PetUpgradeNotifyInstance.oldGrade = reader_.ReadInt32();
							}
						}
						if (PetUpgradeNotifyInstance == null)
						{
							PetUpgradeNotify petUpgradeNotify4 = new PetUpgradeNotify();
							ProtoReader.NoteObject(petUpgradeNotify4, reader_);
							PetUpgradeNotifyInstance = petUpgradeNotify4;
						}
						return PetUpgradeNotifyInstance;
					}

				    /// <summary>
				    /// Serializes a PlanWalkPointNotify: sceneId as a varint on field 1, x, y and
				    /// moveSpeed as four-byte floats on fields 2 to 4, and each playerId entry on
				    /// field 5. Zero values and a null list are skipped.
				    /// </summary>
				    private static void Write(PlanWalkPointNotify PlanWalkPointNotifyInstance, ProtoWriter writer_)
					{
						if (PlanWalkPointNotifyInstance.GetType() != typeof(PlanWalkPointNotify))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PlanWalkPointNotify), PlanWalkPointNotifyInstance.GetType());
						}
						int num = PlanWalkPointNotifyInstance.sceneId;
						if (num != 0)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num, writer_);
						}
						float num2 = PlanWalkPointNotifyInstance.x;
						// The float test treats negative zero as equal to 0f, so it is omitted as
						// well, while NaN compares unequal and is written.
						if (num2 != 0f)
						{
							// Fixed32 gives each float exactly four bytes; the reader uses
							// ReadSingle for fields 2 to 4 to match.
							ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer_);
							ProtoWriter.WriteSingle(num2, writer_);
						}
						float num3 = PlanWalkPointNotifyInstance.y;
						if (num3 != 0f)
						{
							ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer_);
							ProtoWriter.WriteSingle(num3, writer_);
						}
						float num4 = PlanWalkPointNotifyInstance.moveSpeed;
						if (num4 != 0f)
						{
							ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer_);
							ProtoWriter.WriteSingle(num4, writer_);
						}
						List<int> list = PlanWalkPointNotifyInstance.playerId;
						if (list != null)
						{
							// The list is written unpacked, one header per element, so ids 10, 20,
							// 30 produce three field-5 headers. An empty list writes nothing, the
							// same as null.
							foreach (int current in list)
							{
								ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer_);
								ProtoWriter.WriteInt32(current, writer_);
							}
						}
						ProtoWriter.AppendExtensionData(PlanWalkPointNotifyInstance, writer_);
					}
					/// <summary>
					/// Reads a PlanWalkPointNotify. Fields 1 to 4 overwrite sceneId, x, y and
					/// moveSpeed, and field 5 appends ints to playerId. Other numbers are stored as
					/// extension data.
					/// </summary>
					private static PlanWalkPointNotify Read(PlanWalkPointNotify PlanWalkPointNotifyInstance, ProtoReader reader_)
					{
						while (true)
						{
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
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
												if (PlanWalkPointNotifyInstance == null)
												{
													PlanWalkPointNotify planWalkPointNotify = new PlanWalkPointNotify();
													ProtoReader.NoteObject(planWalkPointNotify, reader_);
													PlanWalkPointNotifyInstance = planWalkPointNotify;
												}
												reader_.AppendExtensionData(PlanWalkPointNotifyInstance);
											}
											else
											{
												if (PlanWalkPointNotifyInstance == null)
												{
													PlanWalkPointNotify planWalkPointNotify2 = new PlanWalkPointNotify();
													ProtoReader.NoteObject(planWalkPointNotify2, reader_);
													PlanWalkPointNotifyInstance = planWalkPointNotify2;
												}
												List<int> list = PlanWalkPointNotifyInstance.playerId;
												if (list == null)
												{
													list = new List<int>();
													PlanWalkPointNotifyInstance.playerId = list;
												}
												// Accepts both encodings of field 5: a
												// length-delimited header is a packed block, and any
												// other wire type is a run of individual varints
												// under repeated headers.
												if (reader_.WireType != WireType.String)
												{
													int fieldNumber = reader_.FieldNumber;
													do
													{
														list.Add(reader_.ReadInt32());
													}
													while (reader_.TryReadFieldHeader(fieldNumber));
												}
												else
												{
													SubItemToken token_ = ProtoReader.StartSubItem(reader_);
													// Inside the packed block HasSubValue reports
													// whether bytes remain before the sub-item limit, so
													// a block holding two varints appends exactly two
													// ids.
													while (ProtoReader.HasSubValue(WireType.Variant, reader_))
													{
														list.Add(reader_.ReadInt32());
													}
													ProtoReader.EndSubItem(token_, reader_);
												}
											}
										}
										else
										{
											if (PlanWalkPointNotifyInstance == null)
											{
												PlanWalkPointNotify planWalkPointNotify3 = new PlanWalkPointNotify();
												ProtoReader.NoteObject(planWalkPointNotify3, reader_);
												PlanWalkPointNotifyInstance = planWalkPointNotify3;
											}
											// ReadSingle consumes the four-byte Fixed32 value that
											// the writer emits for these float fields.
											PlanWalkPointNotifyInstance.moveSpeed = reader_.ReadSingle();
										}
									}
									else
									{
										if (PlanWalkPointNotifyInstance == null)
										{
											PlanWalkPointNotify planWalkPointNotify4 = new PlanWalkPointNotify();
											ProtoReader.NoteObject(planWalkPointNotify4, reader_);
											PlanWalkPointNotifyInstance = planWalkPointNotify4;
										}
										PlanWalkPointNotifyInstance.y = reader_.ReadSingle();
									}
								}
								else
								{
									if (PlanWalkPointNotifyInstance == null)
									{
										PlanWalkPointNotify planWalkPointNotify5 = new PlanWalkPointNotify();
										ProtoReader.NoteObject(planWalkPointNotify5, reader_);
										PlanWalkPointNotifyInstance = planWalkPointNotify5;
									}
									PlanWalkPointNotifyInstance.x = reader_.ReadSingle();
								}
							}
							else
							{
								if (PlanWalkPointNotifyInstance == null)
								{
									PlanWalkPointNotify planWalkPointNotify6 = new PlanWalkPointNotify();
									ProtoReader.NoteObject(planWalkPointNotify6, reader_);
									PlanWalkPointNotifyInstance = planWalkPointNotify6;
								}
								PlanWalkPointNotifyInstance.sceneId = reader_.ReadInt32();
							}
						}
						if (PlanWalkPointNotifyInstance == null)
						{
							PlanWalkPointNotify planWalkPointNotify7 = new PlanWalkPointNotify();
							ProtoReader.NoteObject(planWalkPointNotify7, reader_);
							PlanWalkPointNotifyInstance = planWalkPointNotify7;
						}
						return PlanWalkPointNotifyInstance;
					}

				    /// <summary>
				    /// Serializes a PlayerActiveDto. A non-null parentPlayerActiveDto goes on field
				    /// 1 as a nested GeneralResponse and a non-zero point on field 2. Every
				    /// activeEvents entry is written on field 3 and every activeProcesses entry on
				    /// field 4, each as its own length-delimited sub-message, followed by extension
				    /// data.
				    /// </summary>
				    private static void Write(PlayerActiveDto PlayerActiveDtoInstance, ProtoWriter writer_)
					{
						if (PlayerActiveDtoInstance.GetType() != typeof(PlayerActiveDto))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActiveDto), PlayerActiveDtoInstance.GetType());
						}
						GeneralResponse parentPlayerActiveDto = PlayerActiveDtoInstance.parentPlayerActiveDto;
						if (parentPlayerActiveDto != null)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
							SubItemToken token_ = ProtoWriter.StartSubItem(parentPlayerActiveDto, writer_);
							TSModelSerializer.Write(parentPlayerActiveDto, writer_);
							ProtoWriter.EndSubItem(token_, writer_);
						}
						int num = PlayerActiveDtoInstance.point;
						if (num != 0)
						{
							ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num, writer_);
						}
						List<ActiveEventNotify> list = PlayerActiveDtoInstance.activeEvents;
						if (list != null)
						{
							foreach (ActiveEventNotify activeEventNotify in list)
							{
								// Each list element gets its own header and sub-item, so a list of
								// two events produces two separate field-3 entries that the reader
								// appends one by one.
								ProtoWriter.WriteFieldHeader(3, WireType.String, writer_);
								SubItemToken token_ = ProtoWriter.StartSubItem(activeEventNotify, writer_);
								TSModelSerializer.Write(activeEventNotify, writer_);
								ProtoWriter.EndSubItem(token_, writer_);
							}
						}
						List<ActiveProcessNotify> list2 = PlayerActiveDtoInstance.activeProcesses;
						if (list2 != null)
						{
							foreach (ActiveProcessNotify current in list2)
							{
								ProtoWriter.WriteFieldHeader(4, WireType.String, writer_);
								SubItemToken token_ = ProtoWriter.StartSubItem(current, writer_);
								TSModelSerializer.Write(current, writer_);
								ProtoWriter.EndSubItem(token_, writer_);
							}
						}
						ProtoWriter.AppendExtensionData(PlayerActiveDtoInstance, writer_);
					}
					/// <summary>
					/// Reads a PlayerActiveDto. Field 1 merges into the parent GeneralResponse,
					/// field 2 overwrites point, fields 3 and 4 append new sub-messages to
					/// activeEvents and activeProcesses, and any other number is stored as
					/// extension data.
					/// </summary>
					private static PlayerActiveDto Read(PlayerActiveDto PlayerActiveDtoInstance, ProtoReader reader_)
					{
						while (true)
						{
							int num = reader_.ReadFieldHeader();
							if (num <= 0)
							{
								break;
							}
							if (num != 1)
							{
								if (num != 2)
								{
									if (num != 3)
									{
										if (num != 4)
										{
											if (PlayerActiveDtoInstance == null)
											{
												PlayerActiveDto playerActiveDto = new PlayerActiveDto();
												ProtoReader.NoteObject(playerActiveDto, reader_);
												PlayerActiveDtoInstance = playerActiveDto;
											}
											reader_.AppendExtensionData(PlayerActiveDtoInstance);
										}
										else
										{
											if (PlayerActiveDtoInstance == null)
											{
												PlayerActiveDto playerActiveDto2 = new PlayerActiveDto();
												ProtoReader.NoteObject(playerActiveDto2, reader_);
												PlayerActiveDtoInstance = playerActiveDto2;
											}
											List<ActiveProcessNotify> list = PlayerActiveDtoInstance.activeProcesses;
											if (list == null)
											{
												list = new List<ActiveProcessNotify>();
												PlayerActiveDtoInstance.activeProcesses = list;
											}
											// Consecutive field-4 entries are consumed in this one
											// loop; a field-4 entry that appears after some other
											// field is handled by a later pass and still appended
											// to the same list.
											int fieldNumber = reader_.FieldNumber;
											do
											{
												SubItemToken token_ = ProtoReader.StartSubItem(reader_);
												// A null target makes the nested Read create a new
												// ActiveProcessNotify for every element instead of
												// merging elements together.
												ActiveProcessNotify item = TSModelSerializer.Read((ActiveProcessNotify)null, reader_);
												ProtoReader.EndSubItem(token_, reader_);
												list.Add(item);
											}
											while (reader_.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (PlayerActiveDtoInstance == null)
										{
											PlayerActiveDto playerActiveDto3 = new PlayerActiveDto();
											ProtoReader.NoteObject(playerActiveDto3, reader_);
											PlayerActiveDtoInstance = playerActiveDto3;
										}
										List<ActiveEventNotify> list2 = PlayerActiveDtoInstance.activeEvents;
										if (list2 == null)
										{
											list2 = new List<ActiveEventNotify>();
											PlayerActiveDtoInstance.activeEvents = list2;
										}
										int fieldNumber = reader_.FieldNumber;
										do
										{
											SubItemToken token_ = ProtoReader.StartSubItem(reader_);
											ActiveEventNotify item2 = TSModelSerializer.Read((ActiveEventNotify)null, reader_);
											ProtoReader.EndSubItem(token_, reader_);
											list2.Add(item2);
										}
										while (reader_.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (PlayerActiveDtoInstance == null)
									{
										PlayerActiveDto playerActiveDto4 = new PlayerActiveDto();
										ProtoReader.NoteObject(playerActiveDto4, reader_);
										PlayerActiveDtoInstance = playerActiveDto4;
									}
									PlayerActiveDtoInstance.point = reader_.ReadInt32();
								}
							}
							else
							{
								if (PlayerActiveDtoInstance == null)
								{
									PlayerActiveDto playerActiveDto5 = new PlayerActiveDto();
									ProtoReader.NoteObject(playerActiveDto5, reader_);
									PlayerActiveDtoInstance = playerActiveDto5;
								}
								// Passing the current parent lets repeated field-1 data merge into
								// one GeneralResponse rather than replace it.
								GeneralResponse existingParent = PlayerActiveDtoInstance.parentPlayerActiveDto;
								SubItemToken token_ = ProtoReader.StartSubItem(reader_);
								GeneralResponse readParent = TSModelSerializer.Read(existingParent, reader_);
								ProtoReader.EndSubItem(token_, reader_);
								if (readParent != null)
								{
									PlayerActiveDtoInstance.parentPlayerActiveDto = readParent;
								}
							}
						}
						if (PlayerActiveDtoInstance == null)
						{
							PlayerActiveDto playerActiveDto6 = new PlayerActiveDto();
							ProtoReader.NoteObject(playerActiveDto6, reader_);
							PlayerActiveDtoInstance = playerActiveDto6;
						}
						return PlayerActiveDtoInstance;
					}

				    /// <summary>
				    /// PlayerActiveResetNotify has no members of its own to write, so after the
				    /// exact-type check the output consists only of whatever extension data the
				    /// instance carries, which may be nothing.
				    /// </summary>
				    private static void Write(PlayerActiveResetNotify PlayerActiveResetNotifyInstance, ProtoWriter writer_)
					{
						if (PlayerActiveResetNotifyInstance.GetType() != typeof(PlayerActiveResetNotify))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PlayerActiveResetNotify), PlayerActiveResetNotifyInstance.GetType());
						}
						ProtoWriter.AppendExtensionData(PlayerActiveResetNotifyInstance, writer_);
					}
					/// <summary>
					/// Every field in the input is unknown to this type, so each one is appended to
					/// extension data; the loop ends when ReadFieldHeader returns zero or less, and
					/// empty input yields a new empty instance.
					/// </summary>
					private static PlayerActiveResetNotify Read(PlayerActiveResetNotify PlayerActiveResetNotifyInstance, ProtoReader reader_)
					{
						while (reader_.ReadFieldHeader() > 0)
						{
							if (PlayerActiveResetNotifyInstance == null)
							{
								PlayerActiveResetNotify playerActiveResetNotify = new PlayerActiveResetNotify();
								ProtoReader.NoteObject(playerActiveResetNotify, reader_);
								PlayerActiveResetNotifyInstance = playerActiveResetNotify;
							}
							reader_.AppendExtensionData(PlayerActiveResetNotifyInstance);
						}
						if (PlayerActiveResetNotifyInstance == null)
						{
							PlayerActiveResetNotify playerActiveResetNotify2 = new PlayerActiveResetNotify();
							ProtoReader.NoteObject(playerActiveResetNotify2, reader_);
							PlayerActiveResetNotifyInstance = playerActiveResetNotify2;
						}
						return PlayerActiveResetNotifyInstance;
					}

				    /// <summary>
				    /// Serializes a PlayerBossActivityInfoDto: the parent GeneralResponse on field
				    /// 1, playerId as an int64 varint on field 2, nickname on field 3, attackTimes,
				    /// totalDamage and rank on fields 4 to 6, and reliveCd on field 8. Each buffs
				    /// entry is written on field 9, and extension data comes last.
				    /// </summary>
				    private static void Write(PlayerBossActivityInfoDto PlayerBossActivityInfoDtoInstance, ProtoWriter writer_)
					{
						if (PlayerBossActivityInfoDtoInstance.GetType() != typeof(PlayerBossActivityInfoDto))
						{
							TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBossActivityInfoDto), PlayerBossActivityInfoDtoInstance.GetType());
						}
						GeneralResponse parentPlayerBossActivityInfoDto = PlayerBossActivityInfoDtoInstance.parentPlayerBossActivityInfoDto;
						if (parentPlayerBossActivityInfoDto != null)
						{
							ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
							SubItemToken token_ = ProtoWriter.StartSubItem(parentPlayerBossActivityInfoDto, writer_);
							TSModelSerializer.Write(parentPlayerBossActivityInfoDto, writer_);
							ProtoWriter.EndSubItem(token_, writer_);
						}
						long num = PlayerBossActivityInfoDtoInstance.playerId;
						// playerId is a long written with WriteInt64, so values beyond the int32
						// range keep their full width on the wire; zero is omitted like the other
						// defaults.
						if (num != 0L)
						{
							ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
							ProtoWriter.WriteInt64(num, writer_);
						}
						string nickname = PlayerBossActivityInfoDtoInstance.nickname;
						// Both null and the empty string are left out, so a reader filling an
						// existing object keeps its current nickname when this object holds an
						// empty one.
						if (nickname != null && !(nickname == ""))
						{
							ProtoWriter.WriteFieldHeader(3, WireType.String, writer_);
							ProtoWriter.WriteString(nickname, writer_);
						}
						int num2 = PlayerBossActivityInfoDtoInstance.attackTimes;
						if (num2 != 0)
						{
							ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num2, writer_);
						}
						int num3 = PlayerBossActivityInfoDtoInstance.totalDamage;
						if (num3 != 0)
						{
							ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num3, writer_);
						}
						int num4 = PlayerBossActivityInfoDtoInstance.rank;
						if (num4 != 0)
						{
							ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num4, writer_);
						}
						int num5 = PlayerBossActivityInfoDtoInstance.reliveCd;
						if (num5 != 0)
						{
							// Field numbers jump from 6 to 8 here, so reliveCd is written under
							// number 8 and nothing in this method uses 7; any new member must keep
							// existing numbers unchanged.
							ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer_);
							ProtoWriter.WriteInt32(num5, writer_);
						}
						List<BuffDto> list = PlayerBossActivityInfoDtoInstance.buffs;
						if (list != null)
						{
							foreach (BuffDto current in list)
							{
								// Each buff is framed as its own length-delimited field-9 entry,
								// so a list of three buffs writes three sub-messages in list
								// order.
								ProtoWriter.WriteFieldHeader(9, WireType.String, writer_);
								SubItemToken token_ = ProtoWriter.StartSubItem(current, writer_);
								TSModelSerializer.Write(current, writer_);
								ProtoWriter.EndSubItem(token_, writer_);
							}
						}
						// Extension data kept from an earlier read is written after all known
						// members.
						ProtoWriter.AppendExtensionData(PlayerBossActivityInfoDtoInstance, writer_);
					}
				}
			}
		}
	}
}
