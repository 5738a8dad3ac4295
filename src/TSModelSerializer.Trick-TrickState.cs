/*
 * Reads a Trick message from a protobuf-net ProtoReader field by field, reads and writes the
 * nested TrickParam and TrickParam_1 through TrickParam_5 messages, and writes TrickState. Each
 * Read loops over field headers and merges into any instance passed in. It creates the target
 * lazily on the first field, or at the end for an empty message, registers it with the reader
 * through NoteObject, and keeps unrecognised fields as extension data. Each Write rejects
 * subclasses, emits known fields in ascending field-number order, then appends stored extension
 * data so unknown fields survive a round trip. Nested messages sit between StartSubItem and
 * EndSubItem tokens and go to the matching Read or Write overload of this class, so a TrickParam_5
 * chains down through TrickParam to LogicParamAdapter.
 */
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges one Trick message from source into obj, or into a new Trick if obj is null, and
		/// returns it. Scalar fields overwrite, so when a field appears twice the last value on the
		/// wire wins. Repeated int fields append to the lists already on obj. Field numbers with no
		/// case, such as 6 to 17 or 30, fall to default and are stored as extension data.
		/// </summary>
		private static global::com.obrevel.xy.proto.Trick Read(global::com.obrevel.xy.proto.Trick obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			// ReadFieldHeader returns 0 once the current message ends, so the loop stops at the
			// boundary set by the caller's StartSubItem, or at end of stream for a top-level read.
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
						// Every case repeats this lazy creation so obj exists before any field is
						// assigned; NoteObject registers the new instance with the reader before
						// its fields are filled in.
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						int num;
						// A second field 1 on the wire overwrites the id set by the first.
						num = source.ReadInt32();
						obj.id = num;
						break;

					case 2:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						string str;
						str = source.ReadString();
						// The null check means a null from ReadString leaves any name already on
						// obj in place instead of clearing it; the other string fields below
						// follow the same rule.
						if (str != null)
						{
							obj.name = str;
						}
						break;

					case 3:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// str, num and tmpList are reused across cases because all sections of one
						// switch share a single declaration scope in C#.
						str = source.ReadString();
						if (str != null)
						{
							obj.description = str;
						}
						break;

					case 4:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.logicId = num;
						break;

					case 5:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.GameObjectTypedMessage tmpObj;
						// The current trickParam is passed into the nested read so that incoming
						// fields merge into it rather than replace it; overload resolution on
						// tmpObj's static type picks the GameObjectTypedMessage reader of this
						// class.
						tmpObj = obj.trickParam;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// message, so the inner header loop ends there; EndSubItem must follow to
						// restore the outer limit before the outer loop reads its next header.
						global::ProtoBuf.SubItemToken token_trickParam = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var subObj = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpObj, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_trickParam, source);
						// A null result from the nested read leaves the existing trickParam
						// untouched.
						if (subObj != null)
						{
							obj.trickParam = subObj;
						}
						break;

					case 18:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						// Fields 18 and 19 are stored exactly as read, with no range check on the
						// int32 value.
						obj.trickType = num;
						break;

					case 19:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.targetSelectType = num;
						break;

					case 29:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.icon = str;
						}
						break;

					case 31:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						System.Collections.Generic.List<int> tmpList;
						tmpList = obj.carryId;
						// If carryId was null, the fresh list is assigned back to obj.
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.carryId = tmpList;
						}
						// Wire type String here marks the packed form, one length-delimited block
						// of varints; any other wire type means each element carries its own
						// header. For example, values 1, 2, 3 unpacked arrive as three separate
						// field-31 entries, while packed they arrive as one field-31 header,
						// length 3, then bytes 1, 2, 3; both add 1, 2, 3.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							// The field number is captured so the loop can recognise further
							// elements of the same field.
							int field31 = source.FieldNumber;
							// TryReadFieldHeader consumes the next header only when it is again
							// field 31, so consecutive elements are gathered here and any other
							// field is left for the outer ReadFieldHeader to dispatch.
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field31));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true until the packed block's length is used up;
							// an empty block adds nothing but still leaves an empty list assigned
							// on obj.
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 32:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// Same merge as carryId: elements are appended to any list already on obj,
						// so an existing [4] plus wire values 5 and 6 gives [4, 5, 6] rather than
						// [5, 6].
						tmpList = obj.skillTypeId;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.skillTypeId = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field32 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field32));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 33:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// Field 33 uses the same packed-or-unpacked handling and the same
						// append-to-existing rule as fields 31 and 32.
						tmpList = obj.skillId;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.skillId = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field33 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field33));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 34:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.probability = str;
						}
						break;

					case 35:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.triggerConditionParam = str;
						}
						break;

					case 36:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.buffId = num;
						break;

					case 37:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.buffRound = num;
						break;

					case 38:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.buffEffect = str;
						}
						break;

					case 39:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.propertyId = num;
						break;

					case 40:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.propertyEffect = str;
						}
						break;

					case 41:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.specialEffectType = num;
						break;

					case 42:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.specialEffect = str;
						}
						break;

					case 43:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// Field 43 accepts both encodings, like the other repeated int fields of
						// Trick.
						tmpList = obj.triggerRace;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.triggerRace = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field43 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field43));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 44:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.triggerType = num;
						break;

					case 45:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// Field 45 follows the same append rule; unpacked entries for it need not
						// be contiguous, since a later run is appended to the same list.
						tmpList = obj.targetRace;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.targetRace = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field45 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field45));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 46:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.hpEffect = str;
						}
						break;

					case 47:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						str = source.ReadString();
						if (str != null)
						{
							obj.mpEffect = str;
						}
						break;

					case 48:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// Fields 48 and 49 are read like the other repeated int fields, each into
						// its own list on obj.
						tmpList = obj.triggerPetId;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.triggerPetId = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field48 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field48));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 49:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						tmpList = obj.targetPetId;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.targetPetId = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field49 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field49));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					case 50:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						bool boolRead;
						// Field 50 is the only bool field of Trick; a later occurrence overwrites
						// an earlier one.
						boolRead = source.ReadBoolean();
						obj.triggerTip = boolRead;
						break;

					case 51:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						num = source.ReadInt32();
						obj.targetExistenceType = num;
						break;

					// Unknown fields still force obj to exist, then AppendExtensionData copies the
					// raw field into obj's extension storage so that the Write path can emit it
					// again.
					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			// A message with no fields at all reaches here with obj still null, so the caller
			// still gets a new, registered Trick instead of null.
			if (obj == null)
			{
				global::com.obrevel.xy.proto.Trick newObj = new global::com.obrevel.xy.proto.Trick();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a TrickParam whose only known field is its LogicParamAdapter parent, stored as
		/// field 1.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact TrickParam type is accepted; a subclass instance goes to
			// ThrowUnexpectedSubtype instead of being written as a plain TrickParam.
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam), obj.GetType());
			}
			global::com.obrevel.xy.proto.LogicParamAdapter parentValue = obj.parentTrickParam;
			// A null parent writes no field 1 at all, so on reading, the target's parentTrickParam
			// keeps whatever value it already had.
			if (parentValue != null)
			{
				// Field 1 uses wire type String because nested messages are length-delimited;
				// StartSubItem opens the nested body, the recursive Write fills it, and EndSubItem
				// completes its length, so the three calls must stay in this order and stay
				// balanced.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(parentValue, dest);
				Write(parentValue, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Extension data captured by the reader's default branch is written after the known
			// fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Same merge pattern as the Trick reader, with field 1 as the only known field; the
		/// existing parentTrickParam is passed to the LogicParamAdapter reader so nested fields
		/// merge into it.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam Read(global::com.obrevel.xy.proto.TrickParam obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam newObj = new global::com.obrevel.xy.proto.TrickParam();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.LogicParamAdapter tmpObj;
						tmpObj = obj.parentTrickParam;
						global::ProtoBuf.SubItemToken token_parentTrickParam = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var subObj = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpObj, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentTrickParam, source);
						if (subObj != null)
						{
							obj.parentTrickParam = subObj;
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam newObj = new global::com.obrevel.xy.proto.TrickParam();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam newObj = new global::com.obrevel.xy.proto.TrickParam();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Wraps a TrickParam as field 1, so writing a TrickParam_1 recurses through the TrickParam
		/// writer and then the LogicParamAdapter writer, each level in its own length-delimited
		/// sub-item.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam_1 obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_1))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_1), obj.GetType());
			}
			global::com.obrevel.xy.proto.TrickParam parentValue = obj.parentTrickParam_1;
			if (parentValue != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(parentValue, dest);
				Write(parentValue, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirror of the TrickParam_1 writer: field 1 goes to the TrickParam reader, which in turn
		/// reads its own field 1 as a LogicParamAdapter.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam_1 Read(global::com.obrevel.xy.proto.TrickParam_1 obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_1 newObj = new global::com.obrevel.xy.proto.TrickParam_1();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.TrickParam tmpObj;
						tmpObj = obj.parentTrickParam_1;
						global::ProtoBuf.SubItemToken token_parentTrickParam_1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var subObj = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpObj, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentTrickParam_1, source);
						if (subObj != null)
						{
							obj.parentTrickParam_1 = subObj;
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_1 newObj = new global::com.obrevel.xy.proto.TrickParam_1();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam_1 newObj = new global::com.obrevel.xy.proto.TrickParam_1();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes buffId unpacked as field 6, one header and varint per element in list order; for
		/// example [3, 7] writes two field-6 entries, and a null list writes none.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam_2 obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_2))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_2), obj.GetType());
			}
			System.Collections.Generic.List<int> buffIdList = obj.buffId;
			if (buffIdList != null)
			{
				foreach (int buff_buffId_i in buffIdList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(buff_buffId_i, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 6 in either packed or unpacked form and appends to obj.buffId, so the
		/// unpacked output of the matching writer loads as well as a packed block.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam_2 Read(global::com.obrevel.xy.proto.TrickParam_2 obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 6:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_2 newObj = new global::com.obrevel.xy.proto.TrickParam_2();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						System.Collections.Generic.List<int> tmpList;
						tmpList = obj.buffId;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.buffId = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field6 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field6));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_2 newObj = new global::com.obrevel.xy.proto.TrickParam_2();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam_2 newObj = new global::com.obrevel.xy.proto.TrickParam_2();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes each effect string as its own field-5 entry, then each propertyId as an unpacked
		/// field-8 entry; a null list skips its field entirely.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam_3 obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_3))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_3), obj.GetType());
			}
			System.Collections.Generic.List<string> effectList = obj.effect;
			if (effectList != null)
			{
				foreach (string effect_i in effectList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(effect_i, dest);
				}
			}
			System.Collections.Generic.List<int> propertyIdList = obj.propertyId;
			if (propertyIdList != null)
			{
				foreach (int prop_propertyId_i in propertyIdList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(prop_propertyId_i, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads the field-5 strings and field-8 ints into their lists, appending to any lists
		/// already present on obj.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam_3 Read(global::com.obrevel.xy.proto.TrickParam_3 obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 5:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						System.Collections.Generic.List<string> tmpList;
						tmpList = obj.effect;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<string>();
							obj.effect = tmpList;
						}
						{
							// Strings cannot be packed, so field 5 has no packed branch: each
							// element has its own header, and this loop collects consecutive
							// field-5 entries.
							int field5 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadString());
							}
							while (source.TryReadFieldHeader(field5));
						}
						break;

					case 8:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						// A separate list variable is needed because tmpList is already declared
						// as List<string> in this switch's shared scope.
						System.Collections.Generic.List<int> tmpList2;
						tmpList2 = obj.propertyId;
						if (tmpList2 == null)
						{
							tmpList2 = new System.Collections.Generic.List<int>();
							obj.propertyId = tmpList2;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field8 = source.FieldNumber;
							do
							{
								tmpList2.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field8));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList2.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam_3 newObj = new global::com.obrevel.xy.proto.TrickParam_3();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes skillAiType unpacked as field 7, one entry per element; a null list writes
		/// nothing before the extension data.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam_4 obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_4))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_4), obj.GetType());
			}
			System.Collections.Generic.List<int> skillAiTypeList = obj.skillAiType;
			if (skillAiTypeList != null)
			{
				foreach (int skill_skillAiType_i in skillAiTypeList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(skill_skillAiType_i, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 7 packed or unpacked into obj.skillAiType, with the same lazy creation and
		/// append rules as the other readers.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam_4 Read(global::com.obrevel.xy.proto.TrickParam_4 obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 7:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						System.Collections.Generic.List<int> tmpList;
						tmpList = obj.skillAiType;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.skillAiType = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field7 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field7));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam_4 newObj = new global::com.obrevel.xy.proto.TrickParam_4();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes the TrickParam parent as field 1 before triggerTrickType as unpacked field 2,
		/// keeping the output in field-number order.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickParam_5 obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickParam_5))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickParam_5), obj.GetType());
			}
			global::com.obrevel.xy.proto.TrickParam parentValue = obj.parentTrickParam_5;
			if (parentValue != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(parentValue, dest);
				Write(parentValue, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			System.Collections.Generic.List<int> triggerTrickTypeList = obj.triggerTrickType;
			if (triggerTrickTypeList != null)
			{
				foreach (int tric_triggerTrickType_i in triggerTrickTypeList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(tric_triggerTrickType_i, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Each case handles one field on its own, so fields 1 and 2 may arrive in any order; field
		/// 1 chains through the TrickParam and LogicParamAdapter readers.
		/// </summary>
		private static global::com.obrevel.xy.proto.TrickParam_5 Read(global::com.obrevel.xy.proto.TrickParam_5 obj, global::ProtoBuf.ProtoReader source)
		{
			int fieldNum;
			while ((fieldNum = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNum)
				{
					case 1:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						global::com.obrevel.xy.proto.TrickParam tmpObj;
						tmpObj = obj.parentTrickParam_5;
						global::ProtoBuf.SubItemToken token_parentTrickParam_5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var subObj = global::com.obrevel.xy.proto.TSModelSerializer.Read(tmpObj, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentTrickParam_5, source);
						if (subObj != null)
						{
							obj.parentTrickParam_5 = subObj;
						}
						break;

					case 2:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						System.Collections.Generic.List<int> tmpList;
						tmpList = obj.triggerTrickType;
						if (tmpList == null)
						{
							tmpList = new System.Collections.Generic.List<int>();
							obj.triggerTrickType = tmpList;
						}
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							int field2 = source.FieldNumber;
							do
							{
								tmpList.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(field2));
						}
						else
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								tmpList.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;

					default:
						if (obj == null)
						{
							global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
							global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
							obj = newObj;
						}
						source.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null)
			{
				global::com.obrevel.xy.proto.TrickParam_5 newObj = new global::com.obrevel.xy.proto.TrickParam_5();
				global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes the GameVideoTargetState parent as field 1, each allTargetState entry as field 2,
		/// and trickId as field 3.
		/// </summary>
		private static void Write(global::com.obrevel.xy.proto.TrickState obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TrickState))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TrickState), obj.GetType());
			}
			global::com.obrevel.xy.proto.GameVideoTargetState parentValue = obj.parentTrickState;
			if (parentValue != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token_parentTrickState_1 = global::ProtoBuf.ProtoWriter.StartSubItem(parentValue, dest);
				Write(parentValue, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_parentTrickState_1, dest);
			}
			System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> allTargetStateList = obj.allTargetState;
			if (allTargetStateList != null)
			{
				// Each list element gets its own field-2 header and sub-item token; a list of two
				// messages writes two separate length-delimited field-2 entries.
				foreach (global::com.obrevel.xy.proto.GameObjectTypedMessage allTargetState_i in allTargetStateList)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					var token_allTargetState_i_2 = global::ProtoBuf.ProtoWriter.StartSubItem(allTargetState_i, dest);
					Write(allTargetState_i, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_allTargetState_i_2, dest);
				}
			}
			int trickIdValue = obj.trickId;
			// trickId is written only when it differs from 0, the int default: trickId 12 writes
			// header 3 and varint 12, while trickId 0 writes no field 3 at all.
			if (trickIdValue != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(trickIdValue, dest);
			}
			// Stored extension data comes last, after all three known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
