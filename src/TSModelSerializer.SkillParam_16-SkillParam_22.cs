/*
 * Converts the SkillParam_16 to SkillParam_22 messages, and SkillParam_2, to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits the fields in
 * ascending field-number order and skips zero ints, null or empty strings and null lists, so those
 * values take no bytes. It frames the nested SkillParam as a length-prefixed sub-item and ends
 * with any unknown fields kept from an earlier read. Each Read merges fields into the object it is
 * given, or into one it creates the first time it needs one, and returns that object. A Read that
 * meets field 0 or the end of its sub-item returns, so a reader must already be positioned at the
 * message's first field.
 */
namespace com.obrevel.xy.proto {
	using global::System;
	using global::System.Collections;
	using global::System.IO;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	
	public sealed partial class TSModelSerializer : TypeModel {

		/// <summary>
		/// Reads one SkillParam_16 message: field 1 into buffId, field 2 into round, field 3 merged
		/// into parentSkillParam_16, and any other field kept as extension data. Fields missing
		/// from the input keep the values already on the object.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_16 Read(com.obrevel.xy.proto.SkillParam_16 value, ProtoBuf.ProtoReader source) { int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order, and a repeated scalar field
			// overwrites the earlier value, so the last one read wins.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						// The object is created only when the first field arrives. NoteObject
						// registers it with the reader before any field is filled, so
						// protobuf-net's reference tracking can resolve it.
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_16();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						// A varint field: for round = 3 the input bytes are 0x10 (field 2, wire
						// type 0) then 0x03.
						subValue = source.ReadInt32();
						value.buffId = subValue;
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_16();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						value.round = subValue;
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_16();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// The current parent is passed in so the nested data is merged into it
						// rather than replacing it. StartSubItem reads the length prefix and
						// limits the nested Read to those bytes, and EndSubItem checks that
						// exactly that many bytes were used and restores the outer limit.
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_16;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						// A null result leaves the existing parent reference unchanged.
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_16 = subValue;
						}
						continue;
					}
				}
				// Only a field number outside the switch cases reaches this point, because every
				// case ends with continue. The field's data is stored on the object so that Write
				// can emit it again through AppendExtensionData.
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_16();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			// Empty input still yields a new default instance, so the caller never gets null back.
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_16();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_17. The object must not be null, because GetType on null throws. A
		/// runtime type derived from SkillParam_17 is rejected by ThrowUnexpectedSubtype, because
		/// only the fields declared here would be written.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_17 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_17)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_17), obj.GetType());
			{
				int value = obj.buffId;
				// Zero is not written. On read a missing field leaves the default 0 in place, so
				// the round trip still gives 0. For buffId = 5 the output bytes are 0x08 0x05.
				if (value != default(int)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				int value = obj.round;
				if (value != default(int)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			// The parent is written as field 3 with wire type String (length-delimited): header
			// byte 0x1A, a length, then the bytes produced by the SkillParam overload of Write.
			// StartSubItem and EndSubItem fill in that length, and they must be paired around the
			// nested Write.
			if (obj.parentSkillParam_17 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_17;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Appended last, so fields that were unknown when the object was read are emitted
			// again after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_17 with the same layout as SkillParam_16: buffId (1), round (2) and a
		/// merged parent (3), and unknown fields kept as extension data.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_17 Read(com.obrevel.xy.proto.SkillParam_17 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_17();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						value.buffId = subValue;
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_17();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						value.round = subValue;
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_17();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// The existing parentSkillParam_17 is merged into, not replaced. Only a
						// non-null result is assigned back.
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_17;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_17 = subValue;
						}
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_17();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_17();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_18: formula (1), rate (2), race (3, repeated), parent (4), and then
		/// the stored unknown fields. Like every Write here, it rejects subtypes first.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_18 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_18)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_18), obj.GetType());
			{
				string value = obj.formula;
				// Null and the empty string are both skipped, so the reader sees neither case and
				// keeps the field's existing value.
				if (value != null && value != string.Empty) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			{
				int value = obj.rate;
				if (value != default(int)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				// The list is written unpacked, with a header for each element. For race = [1, 2]
				// the output is 0x18 0x01 0x18 0x02. An empty list writes nothing, the same as a
				// null list.
				var list = obj.race;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			// The parent is field 4 here, written after the repeated field 3 to keep the fields in
			// ascending order.
			if (obj.parentSkillParam_18 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_18;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_18. The race list accepts both packed and unpacked encodings, so data
		/// from either kind of writer can be read.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_18 Read(com.obrevel.xy.proto.SkillParam_18 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_18();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						string subValue = default(string);
						subValue = source.ReadString();
						// The null check keeps a missing result from clearing a formula that is
						// already set.
						if (subValue != null) {
							value.formula = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_18();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						value.rate = subValue;
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_18();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// Values are appended to the existing list, which is created only if it is
						// null. Reading into an object that already holds [1] and then reading 2
						// gives [1, 2], not [2].
						var obj = value.race;
						if (obj == null) {
							obj = new List<int>();
							value.race = obj;
						}
						int subValue;
						// WireType String means the packed form: one header, a length, then the
						// varints back to back. For [1, 2] the input is 0x1A 0x02 0x01 0x02. Any
						// other wire type is taken as the unpacked form, one header per value.
						if(source.WireType != ProtoBuf.WireType.String) {
							// The field number is saved so that TryReadFieldHeader consumes the
							// next header only if it repeats this field. It stops on any other
							// field, leaving that header for the outer loop.
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue reports false once the packed block's length is used up,
							// and EndSubItem then returns to the outer message.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
					case 4: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_18();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_18;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_18 = subValue;
						}
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_18();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_18();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_19: formula (1), buffId (2), round (3), parent (4), effect (5),
		/// skillAiType (6). Here buffId and round are lists, unlike in SkillParam_16 and
		/// SkillParam_17.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_19 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_19)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_19), obj.GetType());
			{
				string value = obj.formula;
				if (value != null && value != string.Empty) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			{
				// Each element gets its own field-2 header, in list order. The reader appends them
				// back in that same order.
				var list = obj.buffId;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			{
				var list = obj.round;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			// The sub-message sits between the repeated fields 3 and 5 because the fields are
			// written in field-number order.
			if (obj.parentSkillParam_19 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_19;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			{
				var list = obj.effect;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			{
				var list = obj.skillAiType;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_19. Each of the four int lists takes packed or unpacked data and
		/// appends to any list already present, so a repeated field spread across the input builds
		/// up one list.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_19 Read(com.obrevel.xy.proto.SkillParam_19 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						string subValue = default(string);
						subValue = source.ReadString();
						if (subValue != null) {
							value.formula = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						var obj = value.buffId;
						if (obj == null) {
							obj = new List<int>();
							value.buffId = obj;
						}
						int subValue;
						// The same packed-or-unpacked branch as in the other list fields. Only the
						// target list differs.
						if(source.WireType != ProtoBuf.WireType.String) {
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						var obj = value.round;
						if (obj == null) {
							obj = new List<int>();
							value.round = obj;
						}
						int subValue;
						if(source.WireType != ProtoBuf.WireType.String) {
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
					case 4: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// The parent is merged in place. The reference is set only when the nested
						// Read returns non-null.
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_19;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_19 = subValue;
						}
						continue;
					}
					case 5: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						var obj = value.effect;
						if (obj == null) {
							obj = new List<int>();
							value.effect = obj;
						}
						int subValue;
						if(source.WireType != ProtoBuf.WireType.String) {
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
					case 6: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_19();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// skillAiType is read the same way as the other int lists. Existing items
						// are kept and the new ones are added after them.
						var obj = value.skillAiType;
						if (obj == null) {
							obj = new List<int>();
							value.skillAiType = obj;
						}
						int subValue;
						if(source.WireType != ProtoBuf.WireType.String) {
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_19();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_19();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_2. Unlike the other messages here, its parent is field 1 and is
		/// written before the two repeated fields.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_2 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_2)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_2), obj.GetType());
			if (obj.parentSkillParam_2 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_2;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			{
				var list = obj.propertyId;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(value, dest);
					}
				}
			}
			{
				// Strings are written one per element, each with its own field-3 header and length
				// prefix. There is no packed form for strings.
				var list = obj.effect;
				if (list != null) {
					foreach (var value in list) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(value, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_2: the parent (1), the propertyId int list (2) and the effect string
		/// list (3).
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_2 Read(com.obrevel.xy.proto.SkillParam_2 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_2();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_2;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_2 = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_2();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						// The propertyId list accepts packed (length-delimited) or unpacked
						// varints and appends to any existing list.
						var obj = value.propertyId;
						if (obj == null) {
							obj = new List<int>();
							value.propertyId = obj;
						}
						int subValue;
						if(source.WireType != ProtoBuf.WireType.String) {
							int lastFieldNumber = source.FieldNumber;
							do {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							} while (source.TryReadFieldHeader(lastFieldNumber));
						} else {
							var token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								subValue = source.ReadInt32();
								obj.Add(subValue);
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_2();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						var obj = value.effect;
						if (obj == null) {
							obj = new List<string>();
							value.effect = obj;
						}
						// Strings are length-delimited on their own, so there is no packed branch.
						// Consecutive field-3 entries are read in one pass, and each is added,
						// including empty ones.
						int lastFieldNumber = source.FieldNumber;
						do {
							string subValue = default(string);
							subValue = source.ReadString();
							obj.Add(subValue);
						} while (source.TryReadFieldHeader(lastFieldNumber));
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_2();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_2();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_20: formula (1) unless it is null or empty, then the parent (2),
		/// then the stored unknown fields.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_20 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_20)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_20), obj.GetType());
			{
				string value = obj.formula;
				if (value != null && value != string.Empty) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			if (obj.parentSkillParam_20 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_20;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_20. A missing formula leaves the current value, and the parent is
		/// merged into the existing one.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_20 Read(com.obrevel.xy.proto.SkillParam_20 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_20();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						string subValue = default(string);
						subValue = source.ReadString();
						if (subValue != null) {
							value.formula = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_20();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_20;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_20 = subValue;
						}
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_20();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_20();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_21: formula1 (1) and formula2 (2), each skipped when null or empty,
		/// then the parent (3).
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_21 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_21)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_21), obj.GetType());
			{
				string value = obj.formula1;
				if (value != null && value != string.Empty) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			{
				string value = obj.formula2;
				if (value != null && value != string.Empty) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
			if (obj.parentSkillParam_21 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_21;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_21. The two string fields are assigned separately, so either one can
		/// be missing and keeps its current value.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_21 Read(com.obrevel.xy.proto.SkillParam_21 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_21();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						string subValue = default(string);
						subValue = source.ReadString();
						if (subValue != null) {
							value.formula1 = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_21();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						string subValue = default(string);
						subValue = source.ReadString();
						if (subValue != null) {
							value.formula2 = subValue;
						}
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_21();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_21;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_21 = subValue;
						}
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_21();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_21();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}

		/// <summary>
		/// Writes a SkillParam_22: parent (1) first, then rate1 (2) and rate2 (3), each skipped
		/// when zero.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.SkillParam_22 obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.obrevel.xy.proto.SkillParam_22)) TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.SkillParam_22), obj.GetType());
			if (obj.parentSkillParam_22 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				com.obrevel.xy.proto.SkillParam tmp = obj.parentSkillParam_22;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			{
				int value = obj.rate1;
				// For rate1 = 10 the output is 0x10 0x0A. A zero rate produces no bytes and reads
				// back as the default 0.
				if (value != default(int)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			{
				int value = obj.rate2;
				if (value != default(int)) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads a SkillParam_22. The parent is field 1 and is merged, and the two rates overwrite
		/// the current values when present.
		/// </summary>
		private static com.obrevel.xy.proto.SkillParam_22 Read(com.obrevel.xy.proto.SkillParam_22 value, ProtoBuf.ProtoReader source) { int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_22();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						com.obrevel.xy.proto.SkillParam obj = value.parentSkillParam_22;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp = Read(obj, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						com.obrevel.xy.proto.SkillParam subValue = tmp;
						if (!object.ReferenceEquals(subValue, null)) {
							value.parentSkillParam_22 = subValue;
						}
						continue;
					}
					case 2: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_22();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						// A later repeat of field 2 overwrites this value, so only the last one in
						// the input is kept.
						value.rate1 = subValue;
						continue;
					}
					case 3: {
						if (value == null) {
							var __newValue = new com.obrevel.xy.proto.SkillParam_22();
							ProtoBuf.ProtoReader.NoteObject(__newValue, source);
							value = __newValue;
						}
						int subValue = default(int);
						subValue = source.ReadInt32();
						value.rate2 = subValue;
						continue;
					}
				}
				if (value == null) {
					var __newValue = new com.obrevel.xy.proto.SkillParam_22();
					ProtoBuf.ProtoReader.NoteObject(__newValue, source);
					value = __newValue;
				}
				source.AppendExtensionData(value);
			} // end while
			// A message with no fields still returns a new SkillParam_22 with both rates 0 and no
			// parent.
			if (value == null) {
				var __newValue = new com.obrevel.xy.proto.SkillParam_22();
				ProtoBuf.ProtoReader.NoteObject(__newValue, source);
				value = __newValue;
			}
			return value;
		}
	}
}
