/*
 * Reads and writes several game data messages (MazeTypeData, Mission, its accept and submit
 * conditions, MissionDialog and MissionTarget) in the protobuf wire format, as overloads inside
 * the serializer's TypeModel. Each Read method loops over field headers and dispatches on the
 * field number. It creates the target object only when the first field arrives, registers it with
 * the reader through NoteObject, and stores unknown numbers as extension data. Each Write method
 * rejects derived types, writes known fields in ascending number order while skipping default
 * values, and appends the stored extension data last. Nested messages go through the matching Read
 * or Write overload between StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System;
namespace com.obrevel.xy.proto
{

	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges one MazeTypeData message from the reader into instance, or into a new object when
		/// instance is null, and returns the object that received the fields. Nothing is reset
		/// before the loop, so fields absent from the stream keep whatever value the passed
		/// instance already had.
		/// </summary>
		private static global::com.obrevel.xy.proto.MazeTypeData Read(global::com.obrevel.xy.proto.MazeTypeData instance, ProtoBuf.ProtoReader source)
		{ int num;
			// ReadFieldHeader returns the next field number, or zero or less at the end of the
			// current message, which ends the loop. Fields may arrive in any order, and a repeated
			// scalar field overwrites the earlier value, so the last occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{ switch (num)
				{ default:
						{ if (instance == null)
							{ global::com.obrevel.xy.proto.MazeTypeData val = new global::com.obrevel.xy.proto.MazeTypeData();
								// NoteObject registers the new object with the reader before any
								// field is stored on it. Each case repeats this lazy creation, so
								// the object is made only once, when the first field appears.
								ProtoBuf.ProtoReader.NoteObject(val, source);
								instance = val;
							}
							// Field numbers without a case here, for example 6 or higher, are kept
							// on the instance as extension data rather than dropped.
							source.AppendExtensionData(instance);
							continue;
						}
					case 5:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MazeTypeData val2 = new global::com.obrevel.xy.proto.MazeTypeData();
									ProtoBuf.ProtoReader.NoteObject(val2, source);
									instance = val2;
								}
								instance.bossMapId = source.ReadInt32();
								continue;
							}
					case 4:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MazeTypeData val4 = new global::com.obrevel.xy.proto.MazeTypeData();
									ProtoBuf.ProtoReader.NoteObject(val4, source);
									instance = val4;
								}
								// When the instance has no list yet, a new list is created and stored
								// on it; items are added to whichever list this variable refers to.
								global::System.Collections.Generic.List<int> mapIds = instance.mapIds;
								if (mapIds == null)
								{ global::System.Collections.Generic.List<int> val5 = new global::System.Collections.Generic.List<int>();
									mapIds = val5;
									instance.mapIds = mapIds;
								}
								// Field 4 accepts both encodings of a repeated int. A
								// length-delimited packed block is read value by value until
								// HasSubValue reports that the block is exhausted. Separate
								// variant fields are handled by the else branch.
								if (source.WireType == ProtoBuf.WireType.String)
								{ ProtoBuf.SubItemToken val6 = ProtoBuf.ProtoReader.StartSubItem(source);
									while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
									{ mapIds.Add(source.ReadInt32());
									}
									// EndSubItem, called with the token from StartSubItem, returns
									// the reader to the enclosing message after the packed block.
									ProtoBuf.ProtoReader.EndSubItem(val6, source);
								}
								else
								{
									// In the unpacked form the current value is read first.
									// TryReadFieldHeader then consumes the next header only if it
									// carries the same field number. For example, headers 4, 4, 4,
									// 5 add three items and leave field 5 for the outer loop.
									int fieldNumber = source.FieldNumber;
									do
									{ mapIds.Add(source.ReadInt32());
									}
									while (source.TryReadFieldHeader(fieldNumber));
								}
								continue;
							}
					case 3:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MazeTypeData val7 = new global::com.obrevel.xy.proto.MazeTypeData();
									ProtoBuf.ProtoReader.NoteObject(val7, source);
									instance = val7;
								}
								global::System.Collections.Generic.List<string> prefix = instance.prefix;
								if (prefix == null)
								{ global::System.Collections.Generic.List<string> val8 = new global::System.Collections.Generic.List<string>();
									prefix = val8;
									instance.prefix = prefix;
								}
								// Strings have no packed form, so field 3 is read only as
								// consecutive repeated fields. A later, non-adjacent group of
								// field 3 re-enters this case and appends to the same list instead
								// of replacing it.
								int fieldNumber2 = source.FieldNumber;
								do
								{ prefix.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber2));
								continue;
							}
					case 2:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MazeTypeData val9 = new global::com.obrevel.xy.proto.MazeTypeData();
									ProtoBuf.ProtoReader.NoteObject(val9, source);
									instance = val9;
								}
								// A null read result leaves any existing name untouched; an empty
								// string still replaces it.
								string text = source.ReadString();
								if (text != null)
								{
									instance.name = text;
								}
								continue;
							}
					case 1:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MazeTypeData val3 = new global::com.obrevel.xy.proto.MazeTypeData();
									ProtoBuf.ProtoReader.NoteObject(val3, source);
									instance = val3;
								}
								instance.id = source.ReadInt32();
								continue;
							}
					}
			}
			// This is reached when the message held no fields and no instance was passed in, so
			// callers always receive a non-null object.
			if (instance == null)
			{ global::com.obrevel.xy.proto.MazeTypeData val10 = new global::com.obrevel.xy.proto.MazeTypeData();
				ProtoBuf.ProtoReader.NoteObject(val10, source);
				instance = val10;
			}
			return instance;
		}

		/// <summary>
		/// Writes each Mission field in ascending field-number order and skips those at their
		/// default value: 0, 0f, null or an empty string. A merging Read therefore keeps the
		/// target's own value for every field that was skipped.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.Mission instance, ProtoBuf.ProtoWriter dest)
		{ Type type = instance.GetType();
			// Only the exact Mission type may be written here. A derived instance makes
			// ThrowUnexpectedSubtype throw before anything reaches the writer.
			if (type != typeof(global::com.obrevel.xy.proto.Mission))
			{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Mission), type);
			}
			int num = instance.id;
			// Zero is the int default and is not written. A negative value such as -1 is still
			// written, and as a plain int32 varint it takes ten bytes.
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string name = instance.name;
			// A null or empty name is omitted. On read the field is then absent, so reading into
			// an object that already has a name keeps that name rather than restoring the empty
			// one.
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			int num2 = instance.acceptNpcId;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = instance.submitNpcId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = instance.type;
			if (num4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			string description = instance.description;
			if (description != null && !(description == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(description, dest);
			}
			int num5 = instance.repeatType;
			if (num5 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			// Field 8 is never written, and Read has no case for 8 either, so an incoming field 8
			// ends up in extension data.
			int num6 = instance.timeLimist;
			if (num6 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			// A null sub-object writes nothing. A non-null one always writes its field-10 header
			// and frame, even if the nested Write emits no bytes inside it.
			global::com.obrevel.xy.proto.AcceptRewards acceptRewards = instance.acceptRewards;
			if (acceptRewards != null)
			{
				// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
				// bracket the call to the AcceptRewards overload of Write so the writer can frame
				// its bytes with a length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(acceptRewards, dest);
				Write(acceptRewards, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val, dest);
			}
			global::com.obrevel.xy.proto.SubmitRewards submitRewards = instance.submitRewards;
			if (submitRewards != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(submitRewards, dest);
				Write(submitRewards, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val2, dest);
			}
			global::com.obrevel.xy.proto.AcceptConditions acceptConditions = instance.acceptConditions;
			if (acceptConditions != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem(acceptConditions, dest);
				Write(acceptConditions, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val3, dest);
			}
			global::com.obrevel.xy.proto.SubmitConditions submitConditions = instance.submitConditions;
			if (submitConditions != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoWriter.StartSubItem(submitConditions, dest);
				Write(submitConditions, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val4, dest);
			}
			int num7 = instance.sceneId;
			if (num7 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
			}
			float num8 = instance.traceX;
			// The comparison with 0f also treats -0f as zero, so a negative zero is not written.
			// NaN compares unequal to zero and is written as a Fixed32 value.
			if (num8 != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
			}
			float num9 = instance.traceY;
			if (num9 != 0f)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
			}
			string traceTip = instance.traceTip;
			if (traceTip != null && !(traceTip == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(traceTip, dest);
			}
			int num10 = instance.nextMissionId;
			if (num10 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
			}
			int num11 = instance.autoSubmitGold;
			if (num11 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
			}
			// Unknown fields captured by Read are appended after the known ones, so they survive a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Uses the same merge pattern as the MazeTypeData reader. Only fields present in the
		/// stream change the instance, unknown numbers go to extension data, and a missing instance
		/// is created on first use or at the end.
		/// </summary>
		private static global::com.obrevel.xy.proto.Mission Read(global::com.obrevel.xy.proto.Mission instance, ProtoBuf.ProtoReader source)
		{ int num;
			// Each field number is dispatched to its case. Numbers 8, 20 and higher, and any other
			// number without a case, reach the default branch.
			while ((num = source.ReadFieldHeader()) > 0)
			{ switch (num)
				{ default:
						{ if (instance == null)
							{ global::com.obrevel.xy.proto.Mission val = new global::com.obrevel.xy.proto.Mission();
								ProtoBuf.ProtoReader.NoteObject(val, source);
								instance = val;
							}
							source.AppendExtensionData(instance);
							continue;
						}
					case 19:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val36 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val36, source);
									instance = val36;
								}
								instance.autoSubmitGold = source.ReadInt32();
								continue;
							}
					case 18:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val37 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val37, source);
									instance = val37;
								}
								instance.nextMissionId = source.ReadInt32();
								continue;
							}
					case 17:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val38 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val38, source);
									instance = val38;
								}
								string text = source.ReadString();
								if (text != null)
								{
									instance.traceTip = text;
								}
								continue;
							}
					case 16:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val39 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val39, source);
									instance = val39;
								}
								// traceY and traceX are read with ReadSingle, matching the Fixed32
								// encoding that Write uses for them.
								instance.traceY = source.ReadSingle();
								continue;
							}
					case 15:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val40 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val40, source);
									instance = val40;
								}
								instance.traceX = source.ReadSingle();
								continue;
							}
					case 14:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val41 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val41, source);
									instance = val41;
								}
								instance.sceneId = source.ReadInt32();
								continue;
							}
					case 13:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val42 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val42, source);
									instance = val42;
								}
								// The existing SubmitConditions object, possibly null, is passed
								// to the SubmitConditions overload of Read so the nested message
								// can be merged into it.
								global::com.obrevel.xy.proto.SubmitConditions submitConditions = instance.submitConditions;
								// StartSubItem limits the nested Read to the length-delimited
								// bytes of this field. EndSubItem must follow with the same token
								// to return the reader to the outer Mission message.
								ProtoBuf.SubItemToken val43 = ProtoBuf.ProtoReader.StartSubItem(source);
								global::com.obrevel.xy.proto.SubmitConditions val44 = Read(submitConditions, source);
								ProtoBuf.ProtoReader.EndSubItem(val43, source);
								// Only a non-null result is stored, so this field never clears an
								// existing sub-object.
								if (val44 != null)
								{
									instance.submitConditions = val44;
								}
								continue;
							}
					case 12:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val45 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val45, source);
									instance = val45;
								}
								global::com.obrevel.xy.proto.AcceptConditions acceptConditions = instance.acceptConditions;
								ProtoBuf.SubItemToken val46 = ProtoBuf.ProtoReader.StartSubItem(source);
								global::com.obrevel.xy.proto.AcceptConditions val47 = Read(acceptConditions, source);
								ProtoBuf.ProtoReader.EndSubItem(val46, source);
								if (val47 != null)
								{
									instance.acceptConditions = val47;
								}
								continue;
							}
					case 11:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val48 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val48, source);
									instance = val48;
								}
								global::com.obrevel.xy.proto.SubmitRewards submitRewards = instance.submitRewards;
								ProtoBuf.SubItemToken val49 = ProtoBuf.ProtoReader.StartSubItem(source);
								global::com.obrevel.xy.proto.SubmitRewards val50 = Read(submitRewards, source);
								ProtoBuf.ProtoReader.EndSubItem(val49, source);
								if (val50 != null)
								{
									instance.submitRewards = val50;
								}
								continue;
							}
					case 10:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val51 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val51, source);
									instance = val51;
								}
								global::com.obrevel.xy.proto.AcceptRewards acceptRewards = instance.acceptRewards;
								ProtoBuf.SubItemToken val52 = ProtoBuf.ProtoReader.StartSubItem(source);
								global::com.obrevel.xy.proto.AcceptRewards val53 = Read(acceptRewards, source);
								ProtoBuf.ProtoReader.EndSubItem(val52, source);
								if (val53 != null)
								{
									instance.acceptRewards = val53;
								}
								continue;
							}
					case 9:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val54 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val54, source);
									instance = val54;
								}
								// timeLimist is stored under field 9. There is no case for 8, so a
								// field 8 falls to the default branch.
								instance.timeLimist = source.ReadInt32();
								continue;
							}
					case 7:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val55 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val55, source);
									instance = val55;
								}
								instance.repeatType = source.ReadInt32();
								continue;
							}
					case 6:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val56 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val56, source);
									instance = val56;
								}
								string text2 = source.ReadString();
								if (text2 != null)
								{
									instance.description = text2;
								}
								continue;
							}
					case 5:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val57 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val57, source);
									instance = val57;
								}
								instance.type = source.ReadInt32();
								continue;
							}
					case 4:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val58 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val58, source);
									instance = val58;
								}
								instance.submitNpcId = source.ReadInt32();
								continue;
							}
					case 3:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val59 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val59, source);
									instance = val59;
								}
								instance.acceptNpcId = source.ReadInt32();
								continue;
							}
					case 2:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val60 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val60, source);
									instance = val60;
								}
								string text3 = source.ReadString();
								if (text3 != null)
								{
									instance.name = text3;
								}
								continue;
							}
					case 1:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.Mission val61 = new global::com.obrevel.xy.proto.Mission();
									ProtoBuf.ProtoReader.NoteObject(val61, source);
									instance = val61;
								}
								instance.id = source.ReadInt32();
								continue;
							}
					}
			}
			if (instance == null)
			{ global::com.obrevel.xy.proto.Mission val62 = new global::com.obrevel.xy.proto.Mission();
				ProtoBuf.ProtoReader.NoteObject(val62, source);
				instance = val62;
			}
			return instance;
		}

		/// <summary>
		/// No known fields are handled for MissionAcceptCondition. After the exact-type check, only
		/// the extension data captured on read is written out.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MissionAcceptCondition instance, ProtoBuf.ProtoWriter dest)
		{ Type type = instance.GetType();
			if (type != typeof(global::com.obrevel.xy.proto.MissionAcceptCondition))
			{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionAcceptCondition), type);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.obrevel.xy.proto.MissionAcceptCondition Read(global::com.obrevel.xy.proto.MissionAcceptCondition instance, ProtoBuf.ProtoReader source)
		{ int num;
			// Every field header, whatever its number, is stored as extension data on the
			// instance, which is created on the first field.
			while ((num = source.ReadFieldHeader()) > 0)
			{ if (instance == null)
				{ global::com.obrevel.xy.proto.MissionAcceptCondition val = new global::com.obrevel.xy.proto.MissionAcceptCondition();
					ProtoBuf.ProtoReader.NoteObject(val, source);
					instance = val;
				}
				source.AppendExtensionData(instance);
			}
			// An empty message with no passed instance still produces a new object, so the result
			// is never null.
			if (instance == null)
			{ global::com.obrevel.xy.proto.MissionAcceptCondition val2 = new global::com.obrevel.xy.proto.MissionAcceptCondition();
				ProtoBuf.ProtoReader.NoteObject(val2, source);
				instance = val2;
			}
			return instance;
		}

		/// <summary>
		/// Repeated string fields are written unpacked, with a separate field header for each list
		/// element. For example, a two-item acceptNpcDialog yields two field-2 entries. A null or
		/// empty list writes nothing.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MissionDialog instance, ProtoBuf.ProtoWriter dest)
		{ Type type = instance.GetType();
			if (type != typeof(global::com.obrevel.xy.proto.MissionDialog))
			{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionDialog), type);
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			global::System.Collections.Generic.List<string> acceptNpcDialog = instance.acceptNpcDialog;
			if (acceptNpcDialog != null)
			{
				// The list's enumerator is disposed in the finally block, so disposal happens even
				// if the writer throws partway through the list.
				global::System.Collections.Generic.List<string>.Enumerator enumerator = acceptNpcDialog.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{ string current = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(current, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::System.Collections.Generic.List<string> acceptPlayerDialog = instance.acceptPlayerDialog;
			if (acceptPlayerDialog != null)
			{
				global::System.Collections.Generic.List<string>.Enumerator enumerator2 = acceptPlayerDialog.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{ string current2 = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(current2, dest);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			string progressNpcDialog = instance.progressNpcDialog;
			// progressNpcDialog is the only single string here and is skipped when null or empty.
			// List elements are not filtered in that way.
			if (progressNpcDialog != null && !(progressNpcDialog == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(progressNpcDialog, dest);
			}
			global::System.Collections.Generic.List<string> submitNpcDialog = instance.submitNpcDialog;
			if (submitNpcDialog != null)
			{
				global::System.Collections.Generic.List<string>.Enumerator enumerator3 = submitNpcDialog.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{ string current3 = enumerator3.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(current3, dest);
					}
				}
				finally
				{
					enumerator3.Dispose();
				}
			}
			global::System.Collections.Generic.List<string> submitPlayerDialog = instance.submitPlayerDialog;
			if (submitPlayerDialog != null)
			{
				global::System.Collections.Generic.List<string>.Enumerator enumerator4 = submitPlayerDialog.GetEnumerator();
				try
				{
					while (enumerator4.MoveNext())
					{ string current4 = enumerator4.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(current4, dest);
					}
				}
				finally
				{
					enumerator4.Dispose();
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Each repeated string field appends to its existing list and creates the list when it is
		/// null. Reading into an instance that already holds dialog lines therefore adds to them
		/// instead of replacing them.
		/// </summary>
		private static global::com.obrevel.xy.proto.MissionDialog Read(global::com.obrevel.xy.proto.MissionDialog instance, ProtoBuf.ProtoReader source)
		{ int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{ switch (num)
				{ default:
						{ if (instance == null)
							{ global::com.obrevel.xy.proto.MissionDialog val = new global::com.obrevel.xy.proto.MissionDialog();
								ProtoBuf.ProtoReader.NoteObject(val, source);
								instance = val;
							}
							source.AppendExtensionData(instance);
							continue;
						}
					case 6:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val30 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val30, source);
									instance = val30;
								}
								// If the list is null, a new list is created and stored; items go
								// into whichever list this variable refers to.
								global::System.Collections.Generic.List<string> submitPlayerDialog = instance.submitPlayerDialog;
								if (submitPlayerDialog == null)
								{ global::System.Collections.Generic.List<string> val31 = new global::System.Collections.Generic.List<string>();
									submitPlayerDialog = val31;
									instance.submitPlayerDialog = submitPlayerDialog;
								}
								// Consecutive field-6 headers are consumed in this loop. A field 6
								// that recurs after other fields re-enters this case and appends
								// to the same list.
								int fieldNumber = source.FieldNumber;
								do
								{ submitPlayerDialog.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber));
								continue;
							}
					case 5:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val32 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val32, source);
									instance = val32;
								}
								global::System.Collections.Generic.List<string> submitNpcDialog = instance.submitNpcDialog;
								if (submitNpcDialog == null)
								{ global::System.Collections.Generic.List<string> val33 = new global::System.Collections.Generic.List<string>();
									submitNpcDialog = val33;
									instance.submitNpcDialog = submitNpcDialog;
								}
								int fieldNumber2 = source.FieldNumber;
								do
								{ submitNpcDialog.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber2));
								continue;
							}
					case 4:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val34 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val34, source);
									instance = val34;
								}
								// A null string leaves progressNpcDialog as it was; any non-null
								// value, including an empty one, replaces it.
								string text = source.ReadString();
								if (text != null)
								{
									instance.progressNpcDialog = text;
								}
								continue;
							}
					case 3:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val35 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val35, source);
									instance = val35;
								}
								global::System.Collections.Generic.List<string> acceptPlayerDialog = instance.acceptPlayerDialog;
								if (acceptPlayerDialog == null)
								{ global::System.Collections.Generic.List<string> val36 = new global::System.Collections.Generic.List<string>();
									acceptPlayerDialog = val36;
									instance.acceptPlayerDialog = acceptPlayerDialog;
								}
								int fieldNumber3 = source.FieldNumber;
								do
								{ acceptPlayerDialog.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber3));
								continue;
							}
					case 2:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val37 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val37, source);
									instance = val37;
								}
								global::System.Collections.Generic.List<string> acceptNpcDialog = instance.acceptNpcDialog;
								if (acceptNpcDialog == null)
								{ global::System.Collections.Generic.List<string> val38 = new global::System.Collections.Generic.List<string>();
									acceptNpcDialog = val38;
									instance.acceptNpcDialog = acceptNpcDialog;
								}
								int fieldNumber4 = source.FieldNumber;
								do
								{ acceptNpcDialog.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(fieldNumber4));
								continue;
							}
					case 1:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionDialog val39 = new global::com.obrevel.xy.proto.MissionDialog();
									ProtoBuf.ProtoReader.NoteObject(val39, source);
									instance = val39;
								}
								instance.id = source.ReadInt32();
								continue;
							}
					}
			}
			if (instance == null)
			{ global::com.obrevel.xy.proto.MissionDialog val40 = new global::com.obrevel.xy.proto.MissionDialog();
				ProtoBuf.ProtoReader.NoteObject(val40, source);
				instance = val40;
			}
			return instance;
		}

		/// <summary>
		/// Works like the MissionAcceptCondition writer: with no known fields, the write is just
		/// the exact-type check followed by extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MissionSubmitCondition instance, ProtoBuf.ProtoWriter dest)
		{ Type type = instance.GetType();
			if (type != typeof(global::com.obrevel.xy.proto.MissionSubmitCondition))
			{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionSubmitCondition), type);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static global::com.obrevel.xy.proto.MissionSubmitCondition Read(global::com.obrevel.xy.proto.MissionSubmitCondition instance, ProtoBuf.ProtoReader source)
		{ int num;
			// As with MissionAcceptCondition, each field is kept as extension data. An empty
			// message still produces a new object below.
			while ((num = source.ReadFieldHeader()) > 0)
			{ if (instance == null)
				{ global::com.obrevel.xy.proto.MissionSubmitCondition val = new global::com.obrevel.xy.proto.MissionSubmitCondition();
					ProtoBuf.ProtoReader.NoteObject(val, source);
					instance = val;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{ global::com.obrevel.xy.proto.MissionSubmitCondition val2 = new global::com.obrevel.xy.proto.MissionSubmitCondition();
				ProtoBuf.ProtoReader.NoteObject(val2, source);
				instance = val2;
			}
			return instance;
		}

		/// <summary>
		/// Writes id, name and npcMonsterId as fields 1 to 3, omitting zero values and a null or
		/// empty name, then appends any extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.MissionTarget instance, ProtoBuf.ProtoWriter dest)
		{ Type type = instance.GetType();
			if (type != typeof(global::com.obrevel.xy.proto.MissionTarget))
			{ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionTarget), type);
			}
			int num = instance.id;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			string name = instance.name;
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			int num2 = instance.npcMonsterId;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads fields 1 to 3 into MissionTarget. Any other positive field number goes to
		/// extension data, and the loop ends at the message boundary.
		/// </summary>
		private static global::com.obrevel.xy.proto.MissionTarget Read(global::com.obrevel.xy.proto.MissionTarget instance, ProtoBuf.ProtoReader source)
		{ int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{ switch (num)
				{ default:
						{ if (instance == null)
							{ global::com.obrevel.xy.proto.MissionTarget val = new global::com.obrevel.xy.proto.MissionTarget();
								ProtoBuf.ProtoReader.NoteObject(val, source);
								instance = val;
							}
							source.AppendExtensionData(instance);
							continue;
						}
					case 3:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionTarget val33 = new global::com.obrevel.xy.proto.MissionTarget();
									ProtoBuf.ProtoReader.NoteObject(val33, source);
									instance = val33;
								}
								instance.npcMonsterId = source.ReadInt32();
								continue;
							}
					case 2:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionTarget val34 = new global::com.obrevel.xy.proto.MissionTarget();
									ProtoBuf.ProtoReader.NoteObject(val34, source);
									instance = val34;
								}
								// A null result keeps the current name; otherwise the read value
								// overwrites it.
								string text = source.ReadString();
								if (text != null)
								{
									instance.name = text;
								}
								continue;
							}
					case 1:
						{
								if (instance == null)
								{ global::com.obrevel.xy.proto.MissionTarget val35 = new global::com.obrevel.xy.proto.MissionTarget();
									ProtoBuf.ProtoReader.NoteObject(val35, source);
									instance = val35;
								}
								instance.id = source.ReadInt32();
								continue;
							}
					}
			}
			// Ensures a non-null result for an empty message when no instance was passed in.
			if (instance == null)
			{ global::com.obrevel.xy.proto.MissionTarget val36 = new global::com.obrevel.xy.proto.MissionTarget();
				ProtoBuf.ProtoReader.NoteObject(val36, source);
				instance = val36;
			}
			return instance;
		}

	}

}
