/*
 * Converts several message classes to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader through private static Write and Read overloads of
 * the TSModelSerializer type model, picked by C# overload resolution on the parameter type. Each
 * Write first rejects any runtime type other than the exact class. It then emits only fields
 * holding non-default values under fixed field numbers, frames nested messages between
 * StartSubItem and EndSubItem, and ends by re-emitting unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader returns zero, creating and registering its
 * target lazily, merging values into it and storing unrecognized fields as extension data. A class
 * round-trips only while its Write and Read agree on field numbers and wire types.
 */
namespace com.obrevel.xy.proto {
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
	public sealed partial class TSModelSerializer : TypeModel {
		#region Read/write LoginQueuePlayerDto
		/// <summary>
		/// Serializes the fields into the message currently open on dest; the caller supplies any
		/// enclosing field header and sub-item frame, as the nested cases below do for their
		/// children.
		/// </summary>
		private static void Write(LoginQueuePlayerDto obj, ProtoWriter dest) {
			// Only the exact class passes; an instance of a subclass throws because this writer
			// knows only these fields. A null obj fails here with NullReferenceException before
			// anything is written.
			if(obj.GetType() != typeof(LoginQueuePlayerDto)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(LoginQueuePlayerDto), obj.GetType());
			}
			// Null and empty strings are both skipped, so a reader cannot tell them apart from an
			// absent field. Example: token "ab" is written as header byte 0x0A (field 1,
			// length-delimited), length 0x02, then the two UTF-8 bytes.
			string tmp2 = obj.token;
			if(tmp2 == null) { // suppress empty
			} else if(tmp2 != "") {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmp2, dest);
			}
			// Zero is the omitted default; waitCd 5 becomes header 0x10 (field 2, varint) followed
			// by 0x05, while a negative value still encodes as a ten-byte varint.
			int tmp3 = obj.waitCd;
			if(tmp3 != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp3, dest);
			}
			int tmp4 = obj.waitCount;
			if(tmp4 != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp4, dest);
			}
			GeneralResponse tmp5 = obj.parentLoginQueuePlayerDto;
			if(tmp5 != null) {
				// Nested message: the length-delimited header comes first, and StartSubItem and
				// EndSubItem must bracket the child's Write with the same token so the length
				// prefix covers exactly the child's bytes; a null child writes no field at all.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp5, dest);
				// Overload resolution picks the Write taking GeneralResponse, so the static type
				// of the member decides the child's format.
				Write(tmp5, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Kept last, so unknown fields captured by an earlier Read of this object are written
			// after the known ones and survive a read-modify-write round trip.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Merges fields from source into obj, or into a new instance when obj is null, and returns
		/// it. The loop ends when ReadFieldHeader returns zero, at the end of the stream or of the
		/// enclosing sub-item.
		/// </summary>
		private static LoginQueuePlayerDto Read(LoginQueuePlayerDto obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						// The object is created on the first field seen rather than up front and
						// registered with NoteObject right after construction; every case repeats
						// this guard because any field may arrive first.
						if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
						string tmp3;
						tmp3 = source.ReadString();
						// A null string leaves the current token untouched. A field missing from
						// the stream likewise keeps whatever obj already held, which is what makes
						// reading into a populated object a merge.
						if(tmp3 != null) obj.token = tmp3;
						break;
					case 2:
						if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
						int tmp4 = default(int);
						tmp4 = source.ReadInt32();
						obj.waitCd = tmp4;
						break;
					case 3:
						if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
						int tmp5 = default(int);
						tmp5 = source.ReadInt32();
						obj.waitCount = tmp5;
						break;
					case 4:
						if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
						// The current child is handed to the nested Read as its merge target, and
						// the result replaces it only when non-null.
						GeneralResponse tmp7 = obj.parentLoginQueuePlayerDto;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GeneralResponse tmp6 = Read(tmp7, source);
						ProtoReader.EndSubItem(token, source);
						if(tmp6 != null) obj.parentLoginQueuePlayerDto = tmp6;
						break;
					default:
						// Unrecognized field numbers are stored on obj as extension data instead
						// of being dropped, which is what the writer's AppendExtensionData later
						// re-emits.
						if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			// A message with no field headers at all still yields a fresh registered instance, so
			// this Read never returns null.
			if(obj == null) { ProtoReader.NoteObject(obj = new LoginQueuePlayerDto(), source); }
			return obj;
		}
		#endregion
		#region Read/write LogonNotify
		private static void Write(LogonNotify obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(LogonNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(LogonNotify), obj.GetType());
			}
			// Only true is written, since false is the omitted default; true becomes the two bytes
			// 0x08 0x01.
			bool tmp2 = obj.challengeRankReward;
			if(tmp2) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Same merge loop with one known field; an explicit false arriving in the stream does
		/// overwrite an existing true.
		/// </summary>
		private static LogonNotify Read(LogonNotify obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new LogonNotify(), source); }
						bool tmp3;
						tmp3 = source.ReadBoolean();
						obj.challengeRankReward = tmp3;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new LogonNotify(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new LogonNotify(), source); }
			return obj;
		}
		#endregion
		#region Read/write LogonPvpGameVideo
		private static void Write(LogonPvpGameVideo obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(LogonPvpGameVideo)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(LogonPvpGameVideo), obj.GetType());
			}
			// The video travels as a nested GameObjectTypedMessage in length-delimited field 1,
			// and null skips the field.
			GameObjectTypedMessage tmp2 = obj.gameVideo;
			if(tmp2 != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp2, dest);
				Write(tmp2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static LogonPvpGameVideo Read(LogonPvpGameVideo obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new LogonPvpGameVideo(), source); }
						// The existing nested object is passed as merge target so repeated field-1
						// records accumulate into it rather than replacing it.
						GameObjectTypedMessage tmp3 = obj.gameVideo;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GameObjectTypedMessage tmp2 = Read(tmp3, source);
						ProtoReader.EndSubItem(token, source);
						if(tmp2 != null) obj.gameVideo = tmp2;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new LogonPvpGameVideo(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new LogonPvpGameVideo(), source); }
			return obj;
		}
		#endregion
		#region Read/write MailAttachmentDto
		/// <summary>
		/// Two varint fields: itemId 3 with count 10 encodes as 0x08 0x03 0x10 0x0A, and a zero
		/// count is left out.
		/// </summary>
		private static void Write(MailAttachmentDto obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MailAttachmentDto)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MailAttachmentDto), obj.GetType());
			}
			int tmp2 = obj.itemId;
			if(tmp2 != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
			}
			int tmp3 = obj.count;
			if(tmp3 != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp3, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static MailAttachmentDto Read(MailAttachmentDto obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailAttachmentDto(), source); }
						int tmp3 = default(int);
						tmp3 = source.ReadInt32();
						obj.itemId = tmp3;
						break;
					case 2:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailAttachmentDto(), source); }
						int tmp4 = default(int);
						tmp4 = source.ReadInt32();
						obj.count = tmp4;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailAttachmentDto(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new MailAttachmentDto(), source); }
			return obj;
		}
		#endregion
		#region Read/write MailDto
		/// <summary>
		/// Five strings, two ints, a long and a repeated child list, written in field-number order
		/// 1 to 9.
		/// </summary>
		private static void Write(MailDto obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MailDto)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MailDto), obj.GetType());
			}
			string tmp2 = obj.id;
			if(tmp2 == null) { // suppress empty
			} else if(tmp2 != "") {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmp2, dest);
			}
			string tmp3 = obj.subject;
			if(tmp3 == null) { // suppress empty
			} else if(tmp3 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp3, dest);
			}
			string tmp4 = obj.body;
			if(tmp4 == null) { // suppress empty
			} else if(tmp4 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp4, dest);
			}
			string tmp5 = obj.fromId;
			if(tmp5 == null) { // suppress empty
			} else if(tmp5 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(tmp5, dest);
			}
			string tmp6 = obj.fromName;
			if(tmp6 == null) { // suppress empty
			} else if(tmp6 != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmp6, dest);
			}
			int tmp7 = obj.type;
			if(tmp7 != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp7, dest);
			}
			int tmp8 = obj.readStatus;
			if(tmp8 != default(int)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp8, dest);
			}
			// Uses the 64-bit varint writer, so createTime values beyond the int range keep their
			// full width; zero is omitted.
			long tmp9 = obj.createTime;
			if(tmp9 != default(long)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt64(tmp9, dest);
			}
			// The list is unpacked: each element gets its own field-9 header (byte 0x4A) and
			// length-prefixed body, so three attachments produce three separate records. A null or
			// empty list writes nothing, and elements must be non-null because the element writer
			// calls GetType on its argument.
			List<MailAttachmentDto> tmp10 = obj.attachment;
			if(tmp10 != null) {
				foreach(MailAttachmentDto tmp11 in tmp10) {
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(tmp11, dest);
					Write(tmp11, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads the scalar fields by assignment and accumulates field-9 records into the
		/// attachment list.
		/// </summary>
		private static MailDto Read(MailDto obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						string tmp3;
						tmp3 = source.ReadString();
						if(tmp3 != null) obj.id = tmp3;
						break;
					case 2:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						string tmp4;
						tmp4 = source.ReadString();
						if(tmp4 != null) obj.subject = tmp4;
						break;
					case 3:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						string tmp5;
						tmp5 = source.ReadString();
						if(tmp5 != null) obj.body = tmp5;
						break;
					case 4:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						string tmp6;
						tmp6 = source.ReadString();
						if(tmp6 != null) obj.fromId = tmp6;
						break;
					case 5:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						string tmp7;
						tmp7 = source.ReadString();
						if(tmp7 != null) obj.fromName = tmp7;
						break;
					case 6:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						int tmp8 = default(int);
						tmp8 = source.ReadInt32();
						obj.type = tmp8;
						break;
					case 7:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						int tmp9 = default(int);
						tmp9 = source.ReadInt32();
						obj.readStatus = tmp9;
						break;
					case 8:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						long tmp10 = default(long);
						tmp10 = source.ReadInt64();
						obj.createTime = tmp10;
						break;
					case 9:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						// The list is created only when the first field-9 record arrives and
						// reused afterwards, so entries already present in a supplied object are
						// kept and new ones appended.
						List<MailAttachmentDto> tmp14 = obj.attachment;
						if(tmp14 == null) { tmp14 = new List<MailAttachmentDto>(); obj.attachment = tmp14; }
						// FieldNumber is the header just read, 9 here; TryReadFieldHeader consumes
						// the next header only when it carries that same number, letting one pass
						// read a run of consecutive elements. A field-9 record arriving after
						// other fields re-enters this case and appends to the same list.
						int field = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each element is read into a fresh object, never merged into an
							// existing entry.
							MailAttachmentDto tmp13 = Read((MailAttachmentDto)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp14.Add(tmp13);
						} while (source.TryReadFieldHeader(field)) ;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new MailDto(), source); }
			return obj;
		}
		#endregion
		#region Read/write MailNotify
		/// <summary>
		/// A single varint field; type 0 produces an empty message body.
		/// </summary>
		private static void Write(MailNotify obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MailNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MailNotify), obj.GetType());
			}
			int tmp2 = obj.type;
			if(tmp2 != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads field 1 into type and keeps every other field as extension data.
		/// </summary>
		private static MailNotify Read(MailNotify obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailNotify(), source); }
						int tmp3 = default(int);
						tmp3 = source.ReadInt32();
						obj.type = tmp3;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailNotify(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new MailNotify(), source); }
			return obj;
		}
		#endregion
		#region Read/write MailTemeplate
		/// <summary>
		/// One varint id and three strings; with only id 7 set the output is just 0x08 0x07.
		/// </summary>
		private static void Write(MailTemeplate obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MailTemeplate)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MailTemeplate), obj.GetType());
			}
			int tmp2 = obj.id;
			if(tmp2 != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
			}
			string tmp3 = obj.fromName;
			if(tmp3 == null) { // suppress empty
			} else if(tmp3 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(tmp3, dest);
			}
			string tmp4 = obj.subject;
			if(tmp4 == null) { // suppress empty
			} else if(tmp4 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmp4, dest);
			}
			string tmp5 = obj.body;
			if(tmp5 == null) { // suppress empty
			} else if(tmp5 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(tmp5, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Field 1 is read as an int, fields 2 to 4 as strings kept only when non-null.
		/// </summary>
		private static MailTemeplate Read(MailTemeplate obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
						int tmp3 = default(int);
						tmp3 = source.ReadInt32();
						obj.id = tmp3;
						break;
					case 2:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
						string tmp4;
						tmp4 = source.ReadString();
						if(tmp4 != null) obj.fromName = tmp4;
						break;
					case 3:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
						string tmp5;
						tmp5 = source.ReadString();
						if(tmp5 != null) obj.subject = tmp5;
						break;
					case 4:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
						string tmp6;
						tmp6 = source.ReadString();
						if(tmp6 != null) obj.body = tmp6;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new MailTemeplate(), source); }
			return obj;
		}
		#endregion
		#region Read/write MallItem
		/// <summary>
		/// Thirteen scalar fields numbered 1 to 13, each omitted when zero or false. An item with
		/// only id 1 and gold 50 encodes as 0x08 0x01 0x30 0x32, since gold is field 6 and 6
		/// shifted left by 3 is 0x30.
		/// </summary>
		private static void Write(MallItem obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MallItem)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MallItem), obj.GetType());
			}
			int tmp2 = obj.id;
			if(tmp2 != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
			}
			int tmp3 = obj.itemId;
			if(tmp3 != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp3, dest);
			}
			int tmp4 = obj.type;
			if(tmp4 != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp4, dest);
			}
			// sell is written only when true, as header 0x20 then 0x01.
			bool tmp5 = obj.sell;
			if(tmp5) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(tmp5, dest);
			}
			int tmp6 = obj.countLimit;
			if(tmp6 != default(int)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp6, dest);
			}
			int tmp7 = obj.gold;
			if(tmp7 != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp7, dest);
			}
			int tmp8 = obj.originalGold;
			if(tmp8 != default(int)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp8, dest);
			}
			int tmp9 = obj.dayOfWeek;
			if(tmp9 != default(int)) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp9, dest);
			}
			int tmp10 = obj.eachCount;
			if(tmp10 != default(int)) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp10, dest);
			}
			int tmp11 = obj.openServerSaleDays;
			if(tmp11 != default(int)) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp11, dest);
			}
			int tmp12 = obj.vipId;
			if(tmp12 != default(int)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp12, dest);
			}
			int tmp13 = obj.showVipId;
			if(tmp13 != default(int)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp13, dest);
			}
			int tmp14 = obj.sortNumber;
			if(tmp14 != default(int)) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp14, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Fields may arrive in any order; each case assigns one member, and a field number seen
		/// twice leaves the later value.
		/// </summary>
		private static MallItem Read(MallItem obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch(num) {
					case 1:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp3 = default(int);
						tmp3 = source.ReadInt32();
						obj.id = tmp3;
						break;
					case 2:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp4 = default(int);
						tmp4 = source.ReadInt32();
						obj.itemId = tmp4;
						break;
					case 3:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp5 = default(int);
						tmp5 = source.ReadInt32();
						obj.type = tmp5;
						break;
					case 4:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						bool tmp6 = default(bool);
						tmp6 = source.ReadBoolean();
						obj.sell = tmp6;
						break;
					case 5:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp7 = default(int);
						tmp7 = source.ReadInt32();
						obj.countLimit = tmp7;
						break;
					case 6:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp8 = default(int);
						tmp8 = source.ReadInt32();
						obj.gold = tmp8;
						break;
					case 7:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp9 = default(int);
						tmp9 = source.ReadInt32();
						obj.originalGold = tmp9;
						break;
					case 8:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp10 = default(int);
						tmp10 = source.ReadInt32();
						obj.dayOfWeek = tmp10;
						break;
					case 9:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp11 = default(int);
						tmp11 = source.ReadInt32();
						obj.eachCount = tmp11;
						break;
					case 10:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp12 = default(int);
						tmp12 = source.ReadInt32();
						obj.openServerSaleDays = tmp12;
						break;
					case 11:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp13 = default(int);
						tmp13 = source.ReadInt32();
						obj.vipId = tmp13;
						break;
					case 12:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp14 = default(int);
						tmp14 = source.ReadInt32();
						obj.showVipId = tmp14;
						break;
					case 13:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						int tmp15 = default(int);
						tmp15 = source.ReadInt32();
						obj.sortNumber = tmp15;
						break;
					default:
						if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
						source.AppendExtensionData(obj);
						break;
				}
			}
			if(obj == null) { ProtoReader.NoteObject(obj = new MallItem(), source); }
			return obj;
		}
		#endregion
		#region Read/write MallItemUpdateNotify
		/// <summary>
		/// mallItemId goes out as field 1 and residueNum as field 2, both varints omitted at zero,
		/// so a residueNum of 0 cannot be told apart from an absent one on the wire.
		/// </summary>
		private static void Write(MallItemUpdateNotify obj, ProtoWriter dest) {
			if(obj.GetType() != typeof(MallItemUpdateNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(MallItemUpdateNotify), obj.GetType());
			}
			int tmp2 = obj.mallItemId;
			if(tmp2 != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp2, dest);
			}
			int tmp3 = obj.residueNum;
			if(tmp3 != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp3, dest);
			}
			// Re-emits any extension data stored on obj after the two known fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		#endregion
	}
}
