/*
 * Converts several NPC-related message types to and from the protobuf wire format by hand, with
 * one static Write and, for most types, one static Read per type, inside a partial TypeModel. Each
 * Write refuses derived instances and emits only non-default fields in ascending field-number
 * order. Parent data is nested as length-delimited sub-messages through the Npc and NpcVariable
 * overloads. Each Write ends by replaying unknown fields that Read kept on the object. Each Read
 * loops over field headers until its message or sub-item ends, creates its target lazily on the
 * first field, and merges into any object passed in: nested parents are read into the existing
 * instance and repeated fields append to existing lists.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto {
public sealed partial class TSModelSerializer : TypeModel {
	#region Read/write methods
	/// <summary>
	/// Emits only the message body. A nesting caller writes the field header and wraps the call in
	/// StartSubItem/EndSubItem, as the other Write methods here do for their parents.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.NpcDisappearNotify obj, ProtoWriter dest) {
		// ThrowUnexpectedSubtype is raised for any derived instance, so only this exact class
		// passes through.
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcDisappearNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcDisappearNotify), obj.GetType());
		int val;
		val = obj.sceneId;
		// Zero is skipped, so the field is absent on the wire. For example, sceneId 5 becomes
		// bytes 08 05 (field 1, varint), while 0 adds nothing. A negative value such as -1 is
		// still written and takes ten bytes as a sign-extended varint.
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.npcId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// Fields stored as extension data by the default branch of Read are written back
		// unchanged, after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj, or a new instance when obj is null. A non-null obj is updated in place, so
	/// reading twice into one object merges, and later scalar values overwrite earlier ones.
	/// </summary>
	private static global::com.obrevel.xy.proto.NpcDisappearNotify Read(global::com.obrevel.xy.proto.NpcDisappearNotify obj, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop. Fields may arrive in any order, and a scalar seen twice keeps its last
		// value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// The instance is created only on the first field and passed to NoteObject, so
					// the reader records it before its contents are filled. Every case repeats
					// this guard.
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDisappearNotify(), source);
					obj.sceneId = source.ReadInt32();
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDisappearNotify(), source);
					obj.npcId = source.ReadInt32();
				}
				break;
				default: {
					// Unknown field numbers are not dropped. They are kept on the object so Write
					// can re-emit them.
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDisappearNotify(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		// A message with no fields, such as a zero-length sub-item, still yields a fresh instance,
		// so Read never returns null.
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDisappearNotify(), source);
		return obj;
	}
	/// <summary>
	/// Field 1 carries the shared Npc data as a nested message, and fields 2 to 7 are scalars.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.NpcDoubleTeleport obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcDoubleTeleport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcDoubleTeleport), obj.GetType());
		global::com.obrevel.xy.proto.Npc subItem;
		subItem = obj.parentNpcDoubleTeleport;
		if (subItem != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The token from StartSubItem must be handed to the matching EndSubItem to close the
			// length-delimited frame. An unpaired call corrupts the framing of everything written
			// after it.
			SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
			Write((global::com.obrevel.xy.proto.Npc)subItem, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int val;
		val = obj.toSceneId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		float val2;
		val2 = obj.toX;
		// Floats use Fixed32, which is four bytes after the header. The default test is a float
		// comparison, so -0.0 equals 0 and is dropped, while NaN compares unequal and is written.
		// For example, toX 1.5 is sent as header 0x1D (3<<3 | 5) plus four bytes.
		if (val2 != default(float)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val2, dest);
		}
		val2 = obj.toY;
		if (val2 != default(float)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val2, dest);
		}
		val2 = obj.toRadius;
		if (val2 != default(float)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val2, dest);
		}
		val = obj.missionId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.grade;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::com.obrevel.xy.proto.NpcDoubleTeleport Read(global::com.obrevel.xy.proto.NpcDoubleTeleport obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					global::com.obrevel.xy.proto.Npc newVal;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing parent is passed in, so a second field-1 occurrence merges into
					// it instead of replacing it.
					newVal = Read((global::com.obrevel.xy.proto.Npc)obj.parentNpcDoubleTeleport, source);
					ProtoReader.EndSubItem(token, source);
					// The parent is assigned only for a non-null result, so an earlier value is
					// never cleared here.
					if (newVal != null) obj.parentNpcDoubleTeleport = newVal;
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.toSceneId = source.ReadInt32();
				}
				break;
				case 3: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.toX = source.ReadSingle();
				}
				break;
				case 4: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.toY = source.ReadSingle();
				}
				break;
				case 5: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.toRadius = source.ReadSingle();
				}
				break;
				case 6: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.missionId = source.ReadInt32();
				}
				break;
				case 7: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					obj.grade = source.ReadInt32();
				}
				break;
				default: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcDoubleTeleport(), source);
		return obj;
	}
	/// <summary>
	/// Mixes two string fields (2 and 4) with three int fields.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.NpcFunction obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcFunction)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcFunction), obj.GetType());
		int val;
		val = obj.id;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		string str;
		str = obj.description;
		// Null and empty strings are both skipped, so a reader cannot tell them apart. Either one
		// reads back as whatever a fresh object holds.
		if (str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		val = obj.param;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		str = obj.name;
		if (str != null && str != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(str, dest);
		}
		val = obj.type;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::com.obrevel.xy.proto.NpcFunction Read(global::com.obrevel.xy.proto.NpcFunction obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					obj.id = source.ReadInt32();
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					string newVal;
					newVal = source.ReadString();
					// ReadString's result is assigned only when non-null, otherwise the existing
					// description is kept.
					if (newVal != null) obj.description = newVal;
				}
				break;
				case 3: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					obj.param = source.ReadInt32();
				}
				break;
				case 4: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					string newVal;
					newVal = source.ReadString();
					if (newVal != null) obj.name = newVal;
				}
				break;
				case 5: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					obj.type = source.ReadInt32();
				}
				break;
				default: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcFunction(), source);
		return obj;
	}
	private static void Write(global::com.obrevel.xy.proto.NpcGate obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcGate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcGate), obj.GetType());
		global::com.obrevel.xy.proto.NpcVariable subItem;
		subItem = obj.parentNpcGate;
		if (subItem != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
			// The parent here is an NpcVariable, not an Npc, so the NpcVariable overload frames
			// it.
			Write((global::com.obrevel.xy.proto.NpcVariable)subItem, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int val;
		val = obj.groupId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// toX and toY are ints here, written as varints, unlike the Fixed32 floats of the same
		// names in NpcDoubleTeleport.
		val = obj.toX;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.toY;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::com.obrevel.xy.proto.NpcGate Read(global::com.obrevel.xy.proto.NpcGate obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
					global::com.obrevel.xy.proto.NpcVariable newVal;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing parentNpcGate is read into, so repeated occurrences merge.
					newVal = Read((global::com.obrevel.xy.proto.NpcVariable)obj.parentNpcGate, source);
					ProtoReader.EndSubItem(token, source);
					if (newVal != null) obj.parentNpcGate = newVal;
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
					obj.groupId = source.ReadInt32();
				}
				break;
				case 3: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
					obj.toX = source.ReadInt32();
				}
				break;
				case 4: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
					obj.toY = source.ReadInt32();
				}
				break;
				default: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGate(), source);
		return obj;
	}
	private static void Write(global::com.obrevel.xy.proto.NpcGeneral obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcGeneral)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcGeneral), obj.GetType());
		global::com.obrevel.xy.proto.Npc subItem;
		subItem = obj.parentNpcGeneral;
		if (subItem != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
			Write((global::com.obrevel.xy.proto.Npc)subItem, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		System.Collections.Generic.List<int> list;
		list = obj.npcFunctionId;
		// The repeated field is written unpacked, with a header before every element, and a null
		// or empty list writes nothing. For example, [3, 5] becomes 10 03 10 05, since the header
		// is 2<<3 | 0 = 0x10.
		if (list != null) {
			System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				int val = en.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::com.obrevel.xy.proto.NpcGeneral Read(global::com.obrevel.xy.proto.NpcGeneral obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGeneral(), source);
					global::com.obrevel.xy.proto.Npc newVal;
					SubItemToken token = ProtoReader.StartSubItem(source);
					newVal = Read((global::com.obrevel.xy.proto.Npc)obj.parentNpcGeneral, source);
					ProtoReader.EndSubItem(token, source);
					if (newVal != null) obj.parentNpcGeneral = newVal;
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGeneral(), source);
					System.Collections.Generic.List<int> list;
					list = obj.npcFunctionId;
					// The list is created on demand, and existing items are kept, so values read
					// into a reused object are appended.
					if (list == null) obj.npcFunctionId = list = new System.Collections.Generic.List<int>();
					// Both encodings are accepted. A length-delimited header (WireType.String)
					// means a packed block, and anything else is a single unpacked element.
					if (source.WireType != WireType.String) {
						// For unpacked input the value after the current header is read first.
						// TryReadFieldHeader then consumes the next header only if it carries the
						// same field number, gathering a consecutive run. A run interrupted by
						// another field comes back through the outer loop into the same list.
						int fieldNumber2 = source.FieldNumber;
						do {
							list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// HasSubValue stays true until the packed block's length is used up, so
						// the block's byte count decides how many ints are added.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
							list.Add(source.ReadInt32());
						ProtoReader.EndSubItem(token2, source);
					}
				}
				break;
				default: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGeneral(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcGeneral(), source);
		return obj;
	}
	/// <summary>
	/// Three repeated float fields and one repeated int field surround a nested Npc parent at field
	/// 4. The parent is written after the float lists so that field numbers stay ascending.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.NpcMaze obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcMaze)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcMaze), obj.GetType());
		System.Collections.Generic.List<float> list;
		list = obj.toX;
		if (list != null) {
			System.Collections.Generic.List<float>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				float val = en.Current;
				// Each float costs five bytes unpacked: header 0x0D (field 1, Fixed32) plus four.
				// Three toX values therefore take 15 bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		// The same local is reused for toY and toRadius. Each list is written in full on its own,
		// with no check that the lengths match.
		list = obj.toY;
		if (list != null) {
			System.Collections.Generic.List<float>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				float val = en.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		list = obj.toRadius;
		if (list != null) {
			System.Collections.Generic.List<float>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				float val = en.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		global::com.obrevel.xy.proto.Npc subItem;
		subItem = obj.parentNpcMaze;
		if (subItem != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
			Write((global::com.obrevel.xy.proto.Npc)subItem, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		System.Collections.Generic.List<int> list2;
		list2 = obj.toShotId;
		if (list2 != null) {
			System.Collections.Generic.List<int>.Enumerator en = list2.GetEnumerator();
			while (en.MoveNext()) {
				int val = en.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::com.obrevel.xy.proto.NpcMaze Read(global::com.obrevel.xy.proto.NpcMaze obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					System.Collections.Generic.List<float> list;
					list = obj.toX;
					if (list == null) obj.toX = list = new System.Collections.Generic.List<float>();
					// The same packed-or-unpacked choice as in NpcGeneral applies, but elements
					// are Fixed32 floats.
					if (source.WireType != WireType.String) {
						int fieldNumber2 = source.FieldNumber;
						do {
							list.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						// In a packed block each element is a fixed four bytes, so a 12-byte block
						// adds exactly three floats.
						while (ProtoReader.HasSubValue(WireType.Fixed32, source))
							list.Add(source.ReadSingle());
						ProtoReader.EndSubItem(token, source);
					}
				}
				break;
				case 2: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					System.Collections.Generic.List<float> list;
					list = obj.toY;
					if (list == null) obj.toY = list = new System.Collections.Generic.List<float>();
					if (source.WireType != WireType.String) {
						int fieldNumber2 = source.FieldNumber;
						do {
							list.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Fixed32, source))
							list.Add(source.ReadSingle());
						ProtoReader.EndSubItem(token, source);
					}
				}
				break;
				case 3: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					System.Collections.Generic.List<float> list;
					list = obj.toRadius;
					if (list == null) obj.toRadius = list = new System.Collections.Generic.List<float>();
					if (source.WireType != WireType.String) {
						int fieldNumber2 = source.FieldNumber;
						do {
							list.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Fixed32, source))
							list.Add(source.ReadSingle());
						ProtoReader.EndSubItem(token, source);
					}
				}
				break;
				case 4: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					global::com.obrevel.xy.proto.Npc newVal;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Field 4 reads into the existing parentNpcMaze, so repeated parent fields
					// merge.
					newVal = Read((global::com.obrevel.xy.proto.Npc)obj.parentNpcMaze, source);
					ProtoReader.EndSubItem(token, source);
					if (newVal != null) obj.parentNpcMaze = newVal;
				}
				break;
				case 5: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					System.Collections.Generic.List<int> list2;
					list2 = obj.toShotId;
					if (list2 == null) obj.toShotId = list2 = new System.Collections.Generic.List<int>();
					// toShotId uses varint ints, so HasSubValue below is given WireType.Variant
					// instead of Fixed32.
					if (source.WireType != WireType.String) {
						int fieldNumber2 = source.FieldNumber;
						do {
							list2.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNumber2));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
							list2.Add(source.ReadInt32());
						ProtoReader.EndSubItem(token, source);
					}
				}
				break;
				default: {
					if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
					source.AppendExtensionData(obj);
				}
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.NpcMaze(), source);
		return obj;
	}
	/// <summary>
	/// Field numbers jump from 9 to 11 and from 11 to 15, and nothing is written under the numbers
	/// in between.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.NpcMonster obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::com.obrevel.xy.proto.NpcMonster)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcMonster), obj.GetType());
		global::com.obrevel.xy.proto.NpcVariable subItem;
		subItem = obj.parentNpcMonster;
		if (subItem != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
			Write((global::com.obrevel.xy.proto.NpcVariable)subItem, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int val;
		val = obj.grade;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.tollgateId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.aiId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.visualRadius;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.followRadius;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.followSpeed;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// A bool is written only when true, so false is represented by the field's absence.
		bool bVal = obj.collideable;
		if (bVal) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bVal, dest);
		}
		val = obj.displayType;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.firstKillItemConfigId;
		if (val != default(int)) {
			// From here on, fields follow the same skip-zero rule with their higher numbers.
			// Headers for fields up to 15 fit in one byte.
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.fallGroupId;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		System.Collections.Generic.List<int> list;
		// buffId (16) and buffValue (17) are separate repeated fields, and each is written in full
		// regardless of the other's length.
		list = obj.buffId;
		if (list != null) {
			System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				int val2 = en.Current;
				// Field 16 is the first needing a two-byte header: 16<<3 | 0 = 128, which is
				// varint 80 01.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val2, dest);
			}
		}
		list = obj.buffValue;
		if (list != null) {
			System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
			while (en.MoveNext()) {
				int val2 = en.Current;
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val2, dest);
			}
		}
		// scale (field 18) comes after the two lists, which keeps the ascending field order.
		val = obj.scale;
		if (val != default(int)) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// Unknown fields kept from an earlier Read are appended last, after field 18.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#endregion
}
}
