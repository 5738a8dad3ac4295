/*
 * Protocol Buffers serialization for a group of game message types, with one static Write and one
 * static Read per type that map object fields to numbered wire fields. Write emits each field that
 * differs from its default as a header plus a value. Message-valued fields go through
 * StartSubItem, the nested type's Write and EndSubItem, so nested data sits inside a
 * length-prefixed block, and any stored unknown fields are appended last. Read loops over field
 * headers until the reader reports the end of the current message, sending each known number to a
 * case and each unknown number to the instance's extension data. Nested and repeated fields
 * recurse into the matching Read, so one top-level call walks the whole object graph; the
 * ProtoReader or ProtoWriter passed down is the only shared state.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
	public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Merges the fields found in source into instance and returns it. Passing null gets a
		/// fresh object, while passing an existing one keeps every field the stream does not
		/// mention; every Read below follows this contract.
		/// </summary>
		private static com.obrevel.xy.proto.GameStartFocusNotify Read(com.obrevel.xy.proto.GameStartFocusNotify instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 once the current message, or the length-limited sub-item
			// being read, is exhausted, which ends the loop. Each positive value is the field
			// number, not the raw tag byte.
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					// The object is created and registered with NoteObject before any field value
					// is consumed, so the reader's object tracking knows it before nested reads
					// run; the same guard is repeated in every case because any field can come
					// first.
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameStartFocusNotify(), source);
					}
					// Unknown field numbers are kept rather than skipped: AppendExtensionData
					// stores the raw field on the instance, and the matching Write replays it, so
					// fields outside this schema survive a read-then-write round trip.
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameStartFocusNotify(), source);
						}
						string v_gamePlayerId;
						// A null string leaves the current value in place, so a merge never
						// overwrites gamePlayerId with null.
						if ((v_gamePlayerId = source.ReadString()) != null) {
							instance.gamePlayerId = v_gamePlayerId;
						}
						break;
					}
				}
			}
			// A message with no fields at all still yields a new object here, so this Read never
			// returns null, even for an empty sub-message.
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameStartFocusNotify(), source);
			}
			return instance;
		}
		/// <summary>
		/// GameStartNotify has no known fields, so its encoding is only the extension data
		/// collected when it was read; an instance built in code writes zero bytes.
		/// </summary>
		private static void Write(com.obrevel.xy.proto.GameStartNotify instance, global::ProtoBuf.ProtoWriter dest) {
			// The exact runtime type must match because this overload writes only this class's
			// fields. An instance of a subclass is rejected through ThrowUnexpectedSubtype instead
			// of being written without its extra members.
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameStartNotify)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameStartNotify), instance.GetType());
			{
				// Extension data goes after the known fields; protobuf readers accept fields in
				// any order, so this placement only affects byte layout.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		/// <summary>
		/// With no case other than default, every field this Read meets is stored as extension
		/// data.
		/// </summary>
		private static com.obrevel.xy.proto.GameStartNotify Read(com.obrevel.xy.proto.GameStartNotify instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameStartNotify(), source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameStartNotify(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameTargetSelect instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameTargetSelect)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameTargetSelect), instance.GetType());
			{
				int num = instance.id;
				// Zero is the default and is omitted, so an absent field and an explicit 0 look
				// the same to a reader. For id = 5 the bytes are 0x08 (field 1 << 3 | varint 0)
				// followed by 0x05.
				if(num != 0) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					// WriteInt32 encodes a negative value as a ten-byte varint, as the protobuf
					// standard requires for int32, so negative ids cost more space than small
					// positive ones.
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				string str = instance.description;
				// Null and empty strings are both skipped, so after a round trip the two cannot be
				// told apart. A present description gets header 0x12 (field 2 << 3 |
				// length-delimited 2), then its UTF-8 byte length and bytes.
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameTargetSelect Read(com.obrevel.xy.proto.GameTargetSelect instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameTargetSelect(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameTargetSelect(), source);
						}
						int v_id;
						// If field 1 occurs more than once in the stream, each occurrence
						// overwrites the last, so the final value wins as protobuf merge rules
						// require for scalars.
						instance.id = v_id = source.ReadInt32();
						break;
					}
					case 2: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameTargetSelect(), source);
						}
						string v_description;
						// As with gamePlayerId, only a non-null read replaces description.
						if ((v_description = source.ReadString()) != null) {
							instance.description = v_description;
						}
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameTargetSelect(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameUIUp instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameUIUp)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameUIUp), instance.GetType());
			{
				int num = instance.id;
				// grade follows the same omit-when-zero rule as id, so a grade of 0 is never
				// written and must be assumed by the reader.
				if(num != 0) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				int num = instance.grade;
				if(num != 0) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				float num = instance.showMulti;
				// The != comparison treats -0.0f as equal to 0, so negative zero is not written,
				// while NaN compares unequal to everything and is written.
				if(num != default(float)) {
					// Fixed32 stores the float's four IEEE 754 bytes with no varint compression;
					// for field 3 the header byte is 0x1D (3 << 3 | 5).
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
				}
			}
			{
				float num = instance.actualMulti;
				if(num != default(float)) {
					// actualMulti uses the same rule as showMulti, with header byte 0x25 (4 << 3 |
					// 5) when written.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
					global::ProtoBuf.ProtoWriter.WriteSingle(num, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameUIUp Read(com.obrevel.xy.proto.GameUIUp instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
						}
						int v_id;
						instance.id = v_id = source.ReadInt32();
						break;
					}
					case 2: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
						}
						int v_grade;
						instance.grade = v_grade = source.ReadInt32();
						break;
					}
					case 3: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
						}
						float v_showMulti;
						// ReadSingle expects the four-byte Fixed32 form that Write produces for
						// field 3.
						instance.showMulti = v_showMulti = source.ReadSingle();
						break;
					}
					case 4: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
						}
						float v_actualMulti;
						// Field 4 is read the same way as field 3; nothing links showMulti and
						// actualMulti on the wire.
						instance.actualMulti = v_actualMulti = source.ReadSingle();
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameUIUp(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideo instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideo)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideo), instance.GetType());
			{
				com.obrevel.xy.proto.GeneralResponse tmp = instance.parentGameVideo;
				// A null nested message is skipped entirely. When present, field 1 gets a
				// length-delimited header, StartSubItem opens the length-prefixed block, the
				// GeneralResponse overload writes the body and EndSubItem closes it, so these
				// three calls must stay paired and in this order.
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_parentGameVideo = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					// Overload resolution picks Write by the static type of tmp, here
					// GeneralResponse, so its own exact-type check applies to the nested object.
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGameVideo, dest);
				}
			}
			{
				com.obrevel.xy.proto.GameVideoProcess tmp = instance.proccess;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_proccess = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					// proccess is nested the same way under field 2, with GameVideoProcess as the
					// nested type.
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_proccess, dest);
				}
			}
			{
				string str = instance.id;
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				string str = instance.createId;
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				// AContingent and BContingent share the ContingentDto type and its Write; the two
				// are told apart only by field numbers 5 and 6, so swapping those numbers would
				// swap the sides on reading.
				com.obrevel.xy.proto.ContingentDto tmp = instance.AContingent;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_AContingent = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_AContingent, dest);
				}
			}
			{
				com.obrevel.xy.proto.ContingentDto tmp = instance.BContingent;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_BContingent = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_BContingent, dest);
				}
			}
			{
				int num = instance.gameMapId;
				// gameMapId, maxRound and commandTime all follow the omit-when-zero varint rule
				// shown for id.
				if(num != 0) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				bool b = instance.auto;
				// Only true is written, as header 0x40 (8 << 3 | 0) then 0x01; false is the
				// default and is never emitted.
				if(b) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(b, dest);
				}
			}
			{
				int num = instance.maxRound;
				if(num != 0) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				int num = instance.commandTime;
				if(num != 0) {
					// Field 10 still fits a single header byte, 0x50 (10 << 3 | 0); field numbers
					// of 16 or more would need two.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideo Read(com.obrevel.xy.proto.GameVideo instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						// The current value is passed into the nested Read, so a second occurrence
						// of field 1 merges into the object built from the first rather than
						// replacing it, as protobuf requires for embedded messages.
						com.obrevel.xy.proto.GeneralResponse tmp = instance.parentGameVideo;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, which is what makes the nested Read's header loop stop at the end
						// of the sub-message; EndSubItem then returns the reader to the outer
						// message.
						global::ProtoBuf.SubItemToken token_parentGameVideo = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GeneralResponse read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentGameVideo, source);
						tmp = read_tmp;
						// The assignment happens only when the nested Read returned an object; a
						// null result leaves parentGameVideo as it was.
						if(tmp != null)
						{instance.parentGameVideo = tmp;}
						break;
					}
					case 2: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						com.obrevel.xy.proto.GameVideoProcess tmp = instance.proccess;
						global::ProtoBuf.SubItemToken token_proccess = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GameVideoProcess read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_proccess, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.proccess = tmp;}
						break;
					}
					case 3: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						string v_id;
						if ((v_id = source.ReadString()) != null) {
							instance.id = v_id;
						}
						break;
					}
					case 4: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						string v_createId;
						if ((v_createId = source.ReadString()) != null) {
							instance.createId = v_createId;
						}
						break;
					}
					case 5: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						// Both ContingentDto fields reuse the same ContingentDto Read, each
						// merging into its own existing value.
						com.obrevel.xy.proto.ContingentDto tmp = instance.AContingent;
						global::ProtoBuf.SubItemToken token_AContingent = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.ContingentDto read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_AContingent, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.AContingent = tmp;}
						break;
					}
					case 6: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						com.obrevel.xy.proto.ContingentDto tmp = instance.BContingent;
						global::ProtoBuf.SubItemToken token_BContingent = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.ContingentDto read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_BContingent, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.BContingent = tmp;}
						break;
					}
					case 7: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						int v_gameMapId;
						instance.gameMapId = v_gameMapId = source.ReadInt32();
						break;
					}
					case 8: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						bool v_auto;
						// auto is set only when field 8 appears, so an absent field leaves the
						// value the instance already had.
						instance.auto = v_auto = source.ReadBoolean();
						break;
					}
					case 9: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						int v_maxRound;
						instance.maxRound = v_maxRound = source.ReadInt32();
						break;
					}
					case 10: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
						}
						int v_commandTime;
						// commandTime is read as a plain varint int, the counterpart of the
						// WriteInt32 call for field 10.
						instance.commandTime = v_commandTime = source.ReadInt32();
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideo(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoAction instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoAction), instance.GetType());
			{
				global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> tmp = instance.allTargetState;
				// A null list and an empty list both write nothing, so the two look the same on
				// the wire.
				if(tmp != null) {
					global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>.Enumerator enumerator_allTargetState = tmp.GetEnumerator();
					while (enumerator_allTargetState.MoveNext()) {
						com.obrevel.xy.proto.GameObjectTypedMessage item = enumerator_allTargetState.Current;
						// Each element becomes its own field-1 occurrence with its own
						// length-delimited block, and elements appear in list order, which Read
						// preserves when it appends them.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token_allTargetState = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_allTargetState, dest);
					}
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoAction Read(com.obrevel.xy.proto.GameVideoAction instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoAction(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoAction(), source);
						}
						// Decoded elements are appended to any list already on the instance, so
						// reading into a populated object adds to its entries instead of replacing
						// them.
						global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage> tmp = instance.allTargetState;
						if(tmp == null) {
							tmp = new global::System.Collections.Generic.List<com.obrevel.xy.proto.GameObjectTypedMessage>();
							instance.allTargetState = tmp;
						}
						// num2 holds the current field number so TryReadFieldHeader consumes the
						// next header only when it repeats this field; any other number is left
						// for the outer loop's ReadFieldHeader.
						int num2 = source.FieldNumber;
						do {
							// Each element starts from null so its Read builds a fresh object;
							// passing a shared object would make every entry the same instance.
							com.obrevel.xy.proto.GameObjectTypedMessage tmp2 = null;
							global::ProtoBuf.SubItemToken token_allTargetState = global::ProtoBuf.ProtoReader.StartSubItem(source);
							com.obrevel.xy.proto.GameObjectTypedMessage read_tmp = Read(tmp2, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_allTargetState, source);
							// Field-1 elements split up by other fields still land in this list,
							// because a later header 1 re-enters this case and appends again.
							tmp.Add(read_tmp);
						}
						while (source.TryReadFieldHeader(num2));
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoAction(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoActionTarget instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoActionTarget)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoActionTarget), instance.GetType());
			{
				string str = instance.id;
				// The id string follows the usual rule: null and empty are not written and read
				// back as whatever the instance starts with.
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> tmp = instance.numberEffectDtos;
				if(tmp != null) {
					global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto>.Enumerator enumerator_numberEffectDtos = tmp.GetEnumerator();
					while (enumerator_numberEffectDtos.MoveNext()) {
						com.obrevel.xy.proto.NumberEffectDto item = enumerator_numberEffectDtos.Current;
						// Each NumberEffectDto gets its own field-2 header and length-prefixed
						// block, in list order.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						global::ProtoBuf.SubItemToken token_numberEffectDtos = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token_numberEffectDtos, dest);
					}
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoActionTarget Read(com.obrevel.xy.proto.GameVideoActionTarget instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTarget(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTarget(), source);
						}
						string v_id;
						if ((v_id = source.ReadString()) != null) {
							instance.id = v_id;
						}
						break;
					}
					case 2: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTarget(), source);
						}
						// Like allTargetState, numberEffectDtos is created on the first field-2
						// element and grows by appending, never by clearing.
						global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto> tmp = instance.numberEffectDtos;
						if(tmp == null) {
							tmp = new global::System.Collections.Generic.List<com.obrevel.xy.proto.NumberEffectDto>();
							instance.numberEffectDtos = tmp;
						}
						// For three consecutive field-2 elements the do-while runs three times;
						// TryReadFieldHeader then fails on the next different field or at the end
						// of the message.
						int num2 = source.FieldNumber;
						do {
							com.obrevel.xy.proto.NumberEffectDto tmp2 = null;
							global::ProtoBuf.SubItemToken token_numberEffectDtos = global::ProtoBuf.ProtoReader.StartSubItem(source);
							com.obrevel.xy.proto.NumberEffectDto read_tmp = Read(tmp2, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token_numberEffectDtos, source);
							tmp.Add(read_tmp);
						}
						while (source.TryReadFieldHeader(num2));
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTarget(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoActionTrigger instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoActionTrigger)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoActionTrigger), instance.GetType());
			{
				// GameVideoActionTrigger carries only the id string in field 1 plus any extension
				// data.
				string str = instance.id;
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoActionTrigger Read(com.obrevel.xy.proto.GameVideoActionTrigger instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTrigger(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTrigger(), source);
						}
						string v_id;
						if ((v_id = source.ReadString()) != null) {
							instance.id = v_id;
						}
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoActionTrigger(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoApplyItemAction instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoApplyItemAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoApplyItemAction), instance.GetType());
			{
				// The GameVideoStateAction content is held as a nested message in field 1 rather
				// than flattened into this message, so its fields are reached only through
				// parentGameVideoApplyItemAction.
				com.obrevel.xy.proto.GameVideoStateAction tmp = instance.parentGameVideoApplyItemAction;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_parentGameVideoApplyItemAction = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGameVideoApplyItemAction, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoApplyItemAction Read(com.obrevel.xy.proto.GameVideoApplyItemAction instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoApplyItemAction(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoApplyItemAction(), source);
						}
						// The existing parent object is passed in, so repeated field-1 blocks
						// merge into one GameVideoStateAction.
						com.obrevel.xy.proto.GameVideoStateAction tmp = instance.parentGameVideoApplyItemAction;
						global::ProtoBuf.SubItemToken token_parentGameVideoApplyItemAction = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GameVideoStateAction read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentGameVideoApplyItemAction, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.parentGameVideoApplyItemAction = tmp;}
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoApplyItemAction(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoBuffAction instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoBuffAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoBuffAction), instance.GetType());
			{
				// Same wire layout as GameVideoApplyItemAction: field 1 holds a nested
				// GameVideoStateAction, so the bytes alone do not show which of the two types was
				// written; the caller must know the expected type.
				com.obrevel.xy.proto.GameVideoStateAction tmp = instance.parentGameVideoBuffAction;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_parentGameVideoBuffAction = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGameVideoBuffAction, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoBuffAction Read(com.obrevel.xy.proto.GameVideoBuffAction instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoBuffAction(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoBuffAction(), source);
						}
						// The merge works as for the item action: the existing parent object
						// receives the nested fields.
						com.obrevel.xy.proto.GameVideoStateAction tmp = instance.parentGameVideoBuffAction;
						global::ProtoBuf.SubItemToken token_parentGameVideoBuffAction = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GameVideoStateAction read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentGameVideoBuffAction, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.parentGameVideoBuffAction = tmp;}
						break;
					}
				}
			}
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoBuffAction(), source);
			}
			return instance;
		}
		private static void Write(com.obrevel.xy.proto.GameVideoCatchPetAction instance, global::ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(com.obrevel.xy.proto.GameVideoCatchPetAction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.GameVideoCatchPetAction), instance.GetType());
			{
				// Here the nested parent is a GameVideoAction, whose Write in turn emits its
				// allTargetState list, so this one call can write several levels of
				// length-prefixed blocks.
				com.obrevel.xy.proto.GameVideoAction tmp = instance.parentGameVideoCatchPetAction;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_parentGameVideoCatchPetAction = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_parentGameVideoCatchPetAction, dest);
				}
			}
			{
				// trigger is a separate nested GameVideoActionTrigger under field 2, independent
				// of the parent block.
				com.obrevel.xy.proto.GameVideoActionTrigger tmp = instance.trigger;
				if(tmp != null) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token_trigger = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_trigger, dest);
				}
			}
			{
				// petId is written only when non-null and non-empty, under header 0x1A (3 << 3 |
				// 2).
				string str = instance.petId;
				if (str != null && str != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
			}
			{
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
		}
		private static com.obrevel.xy.proto.GameVideoCatchPetAction Read(com.obrevel.xy.proto.GameVideoCatchPetAction instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
					if (instance == null) {
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoCatchPetAction(), source);
					}
					source.AppendExtensionData(instance);
					break;
					case 1: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoCatchPetAction(), source);
						}
						// Reading field 1 recurses into the GameVideoAction Read, which appends to
						// that object's allTargetState list; with an existing parent, the entries
						// accumulate.
						com.obrevel.xy.proto.GameVideoAction tmp = instance.parentGameVideoCatchPetAction;
						global::ProtoBuf.SubItemToken token_parentGameVideoCatchPetAction = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GameVideoAction read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_parentGameVideoCatchPetAction, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.parentGameVideoCatchPetAction = tmp;}
						break;
					}
					case 2: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoCatchPetAction(), source);
						}
						// The existing trigger, if any, is passed in and merged with the nested
						// block's fields.
						com.obrevel.xy.proto.GameVideoActionTrigger tmp = instance.trigger;
						global::ProtoBuf.SubItemToken token_trigger = global::ProtoBuf.ProtoReader.StartSubItem(source);
						com.obrevel.xy.proto.GameVideoActionTrigger read_tmp = Read(tmp, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_trigger, source);
						tmp = read_tmp;
						if(tmp != null)
						{instance.trigger = tmp;}
						break;
					}
					case 3: {
						if (instance == null) {
							global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoCatchPetAction(), source);
						}
						string v_petId;
						// Only a non-null string replaces petId, matching the other string fields.
						if ((v_petId = source.ReadString()) != null) {
							instance.petId = v_petId;
						}
						break;
					}
				}
			}
			// As in every Read here, an empty or absent message still returns a new
			// GameVideoCatchPetAction instead of null.
			if (instance == null) {
				global::ProtoBuf.ProtoReader.NoteObject(instance = new com.obrevel.xy.proto.GameVideoCatchPetAction(), source);
			}
			return instance;
		}
	}
}
