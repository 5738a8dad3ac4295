/*
 * Encodes and decodes a family of PropsParam_N message classes in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write first emits the shared PropsParam parent
 * as length-delimited field 1, then the class's own int values as varint fields from 2 upward,
 * skipping nulls and zeros. It ends by replaying any unknown fields stored on the object. Each
 * Read loops over field headers, creates and registers the target object the first time it needs
 * one, and merges field 1 into the existing parent through the PropsParam overloads of this class.
 * Any unrecognized field number is kept as extension data, so a Read followed by a Write carries
 * those fields back out.
 */
namespace com.obrevel.xy.proto{
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TSModelSerializer : TypeModel {
	/// <summary>
	/// Writes only the body of one PropsParam_1: field 1 (parent), then field 2 (hp), then
	/// extension data. No outer header or length prefix is written here, so the caller owns that
	/// framing, as the parent write below shows.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_1 obj, ProtoWriter dest) {
		// Only an object whose runtime type is exactly PropsParam_1 is laid out here. Any other
		// runtime type goes to ThrowUnexpectedSubtype rather than being written with this class's
		// field layout.
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_1))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_1), obj.GetType());
		{
			// A null parent writes no bytes at all. A reader that merges into an object which
			// already has a parent therefore keeps that parent.
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_1;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				// With wire type String (length-delimited), the header for field 1 is the single
				// byte (1 << 3) | 2 = 0x0A.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The token from StartSubItem must go back to the matching EndSubItem, which
				// completes the nested message's length-delimited framing. The calls must stay
				// nested in this order around the inner Write.
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				// obj2 is declared as PropsParam, so overload resolution sends this call to the
				// PropsParam Write overload of this class, not back into this method.
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// Zero is the int default and is left out of the stream. Decoding into a new object
			// gives the same 0, but merging into an existing object leaves its old hp in place.
			int val = obj.hp;
			if(val != default(int))
			{
				// Varint field 2 has header (2 << 3) | 0 = 0x10. For hp = 150 the bytes are 0x10
				// 0x96 0x01, and a negative hp is sign-extended to a ten-byte varint.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Unknown fields that Read stored through AppendExtensionData are written back after the
		// known fields, so numbers this code does not handle survive a round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads one PropsParam_1 body until ReadFieldHeader returns 0 at the end of the current
	/// sub-item or stream. obj may be null, or an existing instance whose members change only where
	/// the input carries them. The result is never null.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_1 Read(global::com.obrevel.xy.proto.PropsParam_1 obj, ProtoReader source) {
		int num;
		// Fields may arrive in any order and may repeat. For a repeated int, the last value read
		// wins.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				// Whichever case runs first creates the object. The same check sits in every
				// branch so that a first field of any number, known or not, has a target.
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_1 newObj = new global::com.obrevel.xy.proto.PropsParam_1();
					// The new instance is registered with the reader through NoteObject before any
					// of its fields are filled in.
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// The current parent, possibly null, is handed to the PropsParam Read overload. A
				// second field 1, or an object that already has a parent, is therefore merged into
				// rather than replaced.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_1;
				// StartSubItem takes the length prefix, so the nested Read stops at the end of the
				// parent's bytes. EndSubItem with the same token returns the reader to this
				// message.
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				// Only a non-null result is stored, so the existing parent is kept if the nested
				// Read yields null.
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_1 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_1 newObj = new global::com.obrevel.xy.proto.PropsParam_1();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Replaces hp outright. The input 0x10 0x96 0x01 sets it to 150.
				obj.hp = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_1 newObj = new global::com.obrevel.xy.proto.PropsParam_1();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Any field number other than 1 or 2 is copied into the object's extension data
				// instead of being skipped. The matching Write appends it again.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Empty input ends the loop at once. When no object was passed in, a fresh registered
		// instance is still returned instead of null.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_1 newObj = new global::com.obrevel.xy.proto.PropsParam_1();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Same framing as the PropsParam_1 writer, but with three ints: rate, round and buffId as
	/// varint fields 2, 3 and 4, each omitted when zero.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_10 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_10))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_10), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_10;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// Example: rate 3, round 0 and buffId 7 give 0x10 0x03, nothing for round, then 0x20
			// 0x07.
			int val = obj.rate;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			// Field 3 uses header byte (3 << 3) | 0 = 0x18.
			int val = obj.round;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			// Field 4 uses header byte (4 << 3) | 0 = 0x20. Its value 0 is as invisible on the
			// wire as an unset buffId.
			int val = obj.buffId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Stored unknown fields come last, after field 4.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes field 1 into the parent and fields 2, 3 and 4 into rate, round and buffId. These
	/// numbers must match the writer's headers, or values land in the wrong member.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_10 Read(global::com.obrevel.xy.proto.PropsParam_10 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Merges a nested parent the same way as the PropsParam_1 reader: the existing
				// parent is passed in and replaced only by a non-null result.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_10;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_10 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// A value of zero sent explicitly by another encoder still arrives here and clears
				// rate.
				obj.rate = source.ReadInt32();
				break; }
				case 3: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// If round appears twice, for example 0x18 0x02 then 0x18 0x05, it ends as 5.
				obj.round = source.ReadInt32();
				break; }
				case 4: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// buffId is field 4 in this class, unlike PropsParam_16 where it is field 2.
				obj.buffId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Field numbers 5 and above, and 0-free unknown numbers in general, are kept as
				// extension data.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// An empty body still yields a non-null PropsParam_10.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_10 newObj = new global::com.obrevel.xy.proto.PropsParam_10();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Uses the same wire layout as PropsParam_10: rate, round and buffId as fields 2 to 4. The
	/// bytes carry no class marker, so the Read overload the caller picks decides which class they
	/// become.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_11 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_11))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_11), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_11;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// rate = 1 encodes as 0x10 0x01. rate = 0 writes nothing.
			int val = obj.rate;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			// round follows rate, keeping headers in ascending field order.
			int val = obj.round;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			// buffId = 300 encodes as 0x20 0xAC 0x02, since 300 needs two varint bytes.
			int val = obj.buffId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Unknown fields previously read into this object are appended last.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the PropsParam_10 reader field for field. Members absent from the input keep
	/// whatever the passed-in object already held.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_11 Read(global::com.obrevel.xy.proto.PropsParam_11 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// The parent read here goes through the same PropsParam overload as every other
				// class in this file.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_11;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_11 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// The varint is decoded to a 32-bit int. A ten-byte negative encoding comes back
				// as the original negative value.
				obj.rate = source.ReadInt32();
				break; }
				case 3: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				obj.round = source.ReadInt32();
				break; }
				case 4: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Last of the three ints. Header 0x20 routes here.
				obj.buffId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Unrecognized fields are stored on obj, which exists by this point because of the
				// check just above.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Guarantees a returned instance when the loop read no fields.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_11 newObj = new global::com.obrevel.xy.proto.PropsParam_11();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Same four-field layout as PropsParam_10 and PropsParam_11, written under the PropsParam_12
	/// exact-type check.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_12 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_12))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_12), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_12;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				// 0x0A, then the nested body's length, then the parent's bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// A negative rate costs ten bytes here, because int32 varints are sign-extended to 64
			// bits.
			int val = obj.rate;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.round;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.buffId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Extension data follows the last known field.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// In the int cases the current value is replaced outright. Merging into an existing
	/// PropsParam_12 therefore keeps only the ints that are absent from the input.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_12 Read(global::com.obrevel.xy.proto.PropsParam_12 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// A second field 1 in the same body is merged into the parent produced by the
				// first.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_12;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_12 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				obj.rate = source.ReadInt32();
				break; }
				case 3: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				obj.round = source.ReadInt32();
				break; }
				case 4: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Only the last buffId in the body survives.
				obj.buffId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Unknown fields are stored as read, so Write emits them unchanged after the known
				// ones.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_12 newObj = new global::com.obrevel.xy.proto.PropsParam_12();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Same four-field layout again, with the exact-type check bound to PropsParam_13.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_13 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_13))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_13), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_13;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// With rate 2, round 4 and buffId 0, this writer emits 0x10 0x02 0x18 0x04 and nothing
			// for buffId.
			int val = obj.rate;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.round;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = obj.buffId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Runs even when every known field was skipped, so a body can consist of extension data
		// alone.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the same field numbers as the other three rate/round/buffId readers. Decoding 0x10
	/// 0x02 0x18 0x04 into a new object gives rate 2, round 4 and buffId 0.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_13 Read(global::com.obrevel.xy.proto.PropsParam_13 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Reuses the object's current parent so the nested fields merge into it.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_13;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_13 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				obj.rate = source.ReadInt32();
				break; }
				case 3: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// round, like the other ints, is not range-checked. Any 32-bit value is accepted.
				obj.round = source.ReadInt32();
				break; }
				case 4: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				obj.buffId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Any field number outside 1 to 4 goes here.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// An empty body gives a new PropsParam_13 with all ints at 0 and no parent.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_13 newObj = new global::com.obrevel.xy.proto.PropsParam_13();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Same layout as PropsParam_1: the parent in field 1 and hp in field 2.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_14 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_14))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_14), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_14;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// hp = 0 is indistinguishable on the wire from an unset hp.
			int val = obj.hp;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Unknown fields close the body.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the same two field numbers as the PropsParam_1 reader. Only the caller's choice of
	/// overload separates the two classes.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_14 Read(global::com.obrevel.xy.proto.PropsParam_14 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_14 newObj = new global::com.obrevel.xy.proto.PropsParam_14();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_14;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_14 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_14 newObj = new global::com.obrevel.xy.proto.PropsParam_14();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Replaces hp with the decoded value.
				obj.hp = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_14 newObj = new global::com.obrevel.xy.proto.PropsParam_14();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Everything other than fields 1 and 2 is kept as extension data.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Never returns null, even for an empty body.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_14 newObj = new global::com.obrevel.xy.proto.PropsParam_14();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// The parent goes in field 1 and mp in field 2, written with the PropsParam_15 exact-type
	/// check.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_15 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_15))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_15), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_15;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// mp = 0 is skipped. mp = 75 becomes 0x10 0x4B.
			int val = obj.mp;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Stored unknown fields are written after mp.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the parent and mp. Fields 3 and above become extension data.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_15 Read(global::com.obrevel.xy.proto.PropsParam_15 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_15 newObj = new global::com.obrevel.xy.proto.PropsParam_15();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_15;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_15 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_15 newObj = new global::com.obrevel.xy.proto.PropsParam_15();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// A repeated field 2 leaves mp at its last value.
				obj.mp = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_15 newObj = new global::com.obrevel.xy.proto.PropsParam_15();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Unknown numbers are preserved rather than dropped.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Empty input still yields a new, registered instance.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_15 newObj = new global::com.obrevel.xy.proto.PropsParam_15();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// The parent goes in field 1 and buffId in field 2, a different number from the field 4 used
	/// for buffId by PropsParam_10 to PropsParam_13.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_16 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_16))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_16), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_16;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// buffId = 12 becomes 0x10 0x0C, and 0 is skipped.
			int val = obj.buffId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Extension data comes last.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Header 0x10 maps to buffId here, whereas in the PropsParam_10 reader it maps to rate.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_16 Read(global::com.obrevel.xy.proto.PropsParam_16 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_16 newObj = new global::com.obrevel.xy.proto.PropsParam_16();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_16;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_16 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_16 newObj = new global::com.obrevel.xy.proto.PropsParam_16();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Overwrites buffId with the last field 2 value read.
				obj.buffId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_16 newObj = new global::com.obrevel.xy.proto.PropsParam_16();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Keeps unknown fields for the next Write.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Returns a new instance when the body was empty.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_16 newObj = new global::com.obrevel.xy.proto.PropsParam_16();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// Has no value field of its own, only the parent and extension data. An instance with a null
	/// parent and no stored unknown fields encodes to zero bytes.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_17 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_17))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_17), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_17;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		// This is the only output besides the parent.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Only field 1 is recognized. Every other number, including 2, goes to extension data.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_17 Read(global::com.obrevel.xy.proto.PropsParam_17 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_17 newObj = new global::com.obrevel.xy.proto.PropsParam_17();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Merges the nested parent exactly as the other readers do.
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_17;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_17 = newObj2;
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_17 newObj = new global::com.obrevel.xy.proto.PropsParam_17();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Any non-parent field lands here and is replayed by Write.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// A zero-byte body decodes to a new PropsParam_17 with a null parent.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_17 newObj = new global::com.obrevel.xy.proto.PropsParam_17();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// The parent goes in field 1 and itemConfigId in field 2.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_18 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_18))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_18), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_18;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// itemConfigId = 0 is not written. A reader merging into an existing object keeps its
			// previous itemConfigId.
			int val = obj.itemConfigId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Unknown fields read earlier are appended after itemConfigId.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the parent and itemConfigId. Any other field is kept as extension data.
	/// </summary>
	private static global::com.obrevel.xy.proto.PropsParam_18 Read(global::com.obrevel.xy.proto.PropsParam_18 obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_18 newObj = new global::com.obrevel.xy.proto.PropsParam_18();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				global::com.obrevel.xy.proto.PropsParam newObj2 = obj.parentPropsParam_18;
				SubItemToken subToken = ProtoReader.StartSubItem(source);
				newObj2 = TSModelSerializer.Read(newObj2, source);
				ProtoReader.EndSubItem(subToken, source);
				if(newObj2 != (global::com.obrevel.xy.proto.PropsParam)null)
				obj.parentPropsParam_18 = newObj2;
				break; }
				case 2: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_18 newObj = new global::com.obrevel.xy.proto.PropsParam_18();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Decodes field 2 into itemConfigId. The last occurrence wins.
				obj.itemConfigId = source.ReadInt32();
				break; }
				default: {
				if(obj == null) {
					global::com.obrevel.xy.proto.PropsParam_18 newObj = new global::com.obrevel.xy.proto.PropsParam_18();
					ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				// Preserves unrecognized fields on the object.
				source.AppendExtensionData(obj);
					break; }
			}
		}
		// Empty input still returns a fresh instance.
		if(obj == null) {
			global::com.obrevel.xy.proto.PropsParam_18 newObj = new global::com.obrevel.xy.proto.PropsParam_18();
			ProtoReader.NoteObject(newObj, source);
			obj = newObj;
		}
		return obj;
	}
	/// <summary>
	/// The parent goes in field 1 and fallItemId in field 2, using the same framing as the other
	/// writers.
	/// </summary>
	private static void Write(global::com.obrevel.xy.proto.PropsParam_19 obj, ProtoWriter dest) {
		if(obj.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_19))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_19), obj.GetType());
		{
			global::com.obrevel.xy.proto.PropsParam obj2 = obj.parentPropsParam_19;
			if(obj2 != (global::com.obrevel.xy.proto.PropsParam)null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken tokObj2 = ProtoWriter.StartSubItem(obj2, dest);
				Write(obj2, dest);
				ProtoWriter.EndSubItem(tokObj2, dest);
			}
		}
		{
			// fallItemId = 5 becomes 0x10 0x05, and 0 is omitted.
			int val = obj.fallItemId;
			if(val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Stored unknown fields close the PropsParam_19 body.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
}
