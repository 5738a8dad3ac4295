/*
 * Converts a family of small condition objects to and from the protobuf wire format, one Write and
 * one Read per type, all sharing the same pattern. Each Write first rejects any instance whose
 * runtime type is not exactly the declared type, then emits its fields in ascending field-number
 * order, and ends by writing back any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the current message or sub-item ends, creating the target object only
 * when the first field arrives or, for an empty message, at the end. Every type carries a nested
 * parent condition, written as a length-delimited sub-message through another Write/Read overload,
 * so these methods recurse through that parent.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : TypeModel
	{
		/// <summary>
		/// Reads a message into a, or into a new instance when a is null, and returns it. Field 1
		/// holds the nested parent, fields 2–4 are floats, 5 is an int32, and 6 is a string. Fields
		/// that are absent keep whatever value a already had, so passing an existing object merges
		/// the stream into it.
		/// </summary>
		private static SubmitCondition_14 Read(SubmitCondition_14 a, ProtoReader b)
		{
			int num;
			// ReadFieldHeader yields the next field number, or zero when the enclosing message or
			// sub-item has no more data, which ends the loop.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created lazily, so a caller that passes null still receives a
					// populated instance. NoteObject registers it with the reader before any field
					// is stored, so reference tracking sees the same object that the fields are
					// written into.
					if (a == null)
					{
						SubmitCondition_14 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_14(), b);
						a = subItem;
					}
					// The current parent is handed to the nested Read so that its fields merge
					// into the existing object instead of replacing it.
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_14;
					// The parent is a length-delimited sub-message. The token from StartSubItem
					// must go to EndSubItem after the nested Read, which checks that the reader
					// stopped exactly at the sub-item's end.
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					// The parent is replaced only when the nested Read returns an object; a null
					// result leaves the previous parent in place.
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_14 = submitCondition2;
					}
					continue;
				}
				if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_14 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_14(), b);
						a = subItem2;
					}
					// Fields 2, 3 and 4 are read as 32-bit floats, so the writer for this type has
					// to use the same fixed 32-bit encoding.
					a.x = b.ReadSingle();
					continue;
				}
				if (num == 3)
				{
					if (a == null)
					{
						SubmitCondition_14 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_14(), b);
						a = subItem3;
					}
					a.y = b.ReadSingle();
					continue;
				}
				if (num == 4)
				{
					if (a == null)
					{
						SubmitCondition_14 subItem4;
						ProtoReader.NoteObject(subItem4 = new SubmitCondition_14(), b);
						a = subItem4;
					}
					a.radius = b.ReadSingle();
					continue;
				}
				if (num == 5)
				{
					if (a == null)
					{
						SubmitCondition_14 subItem5;
						ProtoReader.NoteObject(subItem5 = new SubmitCondition_14(), b);
						a = subItem5;
					}
					a.sceneId = b.ReadInt32();
					continue;
				}
				// Any number other than 1–6 lands here. The raw field is stored as extension data
				// on the object, so it survives a later Write instead of being lost.
				if (num != 6)
				{
					if (a == null)
					{
						SubmitCondition_14 subItem6;
						ProtoReader.NoteObject(subItem6 = new SubmitCondition_14(), b);
						a = subItem6;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						SubmitCondition_14 subItem7;
						ProtoReader.NoteObject(subItem7 = new SubmitCondition_14(), b);
						a = subItem7;
					}
					string text = b.ReadString();
					// A null string leaves the previous description untouched, so an existing
					// value is not cleared.
					if (text != null)
					{
						a.description = text;
					}
				}
			}
			// A message with zero fields never enters any branch. The object is created here so
			// the caller still gets a non-null result.
			if (a == null)
			{
				SubmitCondition_14 result;
				ProtoReader.NoteObject(result = new SubmitCondition_14(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Writes count as field 1 and the parent as field 2, matching the field numbers the Read
		/// below dispatches on.
		/// </summary>
		private static void Write(SubmitCondition_15 a, ProtoWriter b)
		{
			// Only an instance of exactly this type is accepted. A subclass instance throws here,
			// because writing it as the base type would silently drop its extra data.
			if (a.GetType() != typeof(SubmitCondition_15))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_15), a.GetType());
			}
			int count_ = a.count;
			// A zero count is not written at all. On read the missing field leaves the default
			// zero, so the value still round-trips. For example, count 5 emits field 1 as a varint
			// 5, and count 0 emits nothing.
			if (count_ != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(count_, b);
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_15;
			if (parentSubmitCondition_ != null)
			{
				// Wire type String marks a length-prefixed field. StartSubItem opens that prefix
				// and EndSubItem, given the same token, closes it once the nested Write has
				// finished.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			// Unknown fields collected by an earlier Read are written back last, after the known
			// fields.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 is count and field 2 is the parent. Every other number is kept as extension
		/// data.
		/// </summary>
		private static SubmitCondition_15 Read(SubmitCondition_15 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_15 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_15(), b);
						a = subItem;
					}
					a.count = b.ReadInt32();
				}
				else
				{
					// Numbers other than 1 and 2 are stored as extension data, and continue skips
					// the parent-handling code below.
					if (num != 2)
					{
						if (a == null)
						{
							SubmitCondition_15 subItem2;
							ProtoReader.NoteObject(subItem2 = new SubmitCondition_15(), b);
							a = subItem2;
						}
						b.AppendExtensionData(a);
						continue;
					}
					if (a == null)
					{
						SubmitCondition_15 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_15(), b);
						a = subItem3;
					}
					// Same merge pattern as above: the existing parent is passed in, and it is
					// replaced only by a non-null result.
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_15;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_15 = submitCondition2;
					}
				}
			}
			// Reached when the message had no fields, so a null argument still produces an
			// instance.
			if (a == null)
			{
				SubmitCondition_15 result;
				ProtoReader.NoteObject(result = new SubmitCondition_15(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Uses the same layout as the _15 writer: count as field 1 varint, skipped when zero, then
		/// the parent as field 2 sub-message.
		/// </summary>
		private static void Write(SubmitCondition_16 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_16))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_16), a.GetType());
			}
			int count_ = a.count;
			if (count_ != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(count_, b);
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_16;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Mirrors the _16 writer: field 1 goes to count, field 2 is merged into the parent, and
		/// anything else is kept as extension data.
		/// </summary>
		private static SubmitCondition_16 Read(SubmitCondition_16 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_16 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_16(), b);
						a = subItem;
					}
					a.count = b.ReadInt32();
				}
				else
				{
					if (num != 2)
					{
						if (a == null)
						{
							SubmitCondition_16 subItem2;
							ProtoReader.NoteObject(subItem2 = new SubmitCondition_16(), b);
							a = subItem2;
						}
						b.AppendExtensionData(a);
						continue;
					}
					if (a == null)
					{
						SubmitCondition_16 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_16(), b);
						a = subItem3;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_16;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_16 = submitCondition2;
					}
				}
			}
			if (a == null)
			{
				SubmitCondition_16 result;
				ProtoReader.NoteObject(result = new SubmitCondition_16(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Writes questionTypeId as field 1, omitted when zero, and the parent as field 2. The
		/// field numbering matches _15 and _16, only the integer member differs.
		/// </summary>
		private static void Write(SubmitCondition_17 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_17))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_17), a.GetType());
			}
			int questionTypeId = a.questionTypeId;
			if (questionTypeId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(questionTypeId, b);
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_17;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 fills questionTypeId and field 2 merges into the parent. If the stream has no
		/// field 1, questionTypeId keeps its prior value, which is zero for a newly created object.
		/// </summary>
		private static SubmitCondition_17 Read(SubmitCondition_17 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_17 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_17(), b);
						a = subItem;
					}
					a.questionTypeId = b.ReadInt32();
				}
				else
				{
					if (num != 2)
					{
						if (a == null)
						{
							SubmitCondition_17 subItem2;
							ProtoReader.NoteObject(subItem2 = new SubmitCondition_17(), b);
							a = subItem2;
						}
						b.AppendExtensionData(a);
						continue;
					}
					if (a == null)
					{
						SubmitCondition_17 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_17(), b);
						a = subItem3;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_17;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_17 = submitCondition2;
					}
				}
			}
			if (a == null)
			{
				SubmitCondition_17 result;
				ProtoReader.NoteObject(result = new SubmitCondition_17(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// This layout puts the parent first, as field 1, with equipmentId as field 2 and starCount
		/// as field 3. The integers are skipped when zero.
		/// </summary>
		private static void Write(SubmitCondition_18 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_18))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_18), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_18;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			int equipmentId = a.equipmentId;
			if (equipmentId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(equipmentId, b);
			}
			int starCount = a.starCount;
			if (starCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(starCount, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Dispatches on field numbers 1–3 in the same order as the writer above. A repeated field
		/// 2 or 3 overwrites the earlier value, so the last occurrence wins.
		/// </summary>
		private static SubmitCondition_18 Read(SubmitCondition_18 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_18 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_18(), b);
						a = subItem;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_18;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_18 = submitCondition2;
					}
				}
				else if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_18 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_18(), b);
						a = subItem2;
					}
					a.equipmentId = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						SubmitCondition_18 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_18(), b);
						a = subItem3;
					}
					a.starCount = b.ReadInt32();
				}
				else
				{
					// Any field number above 3, or any other unmatched number, is kept as
					// extension data for the writer to append later.
					if (a == null)
					{
						SubmitCondition_18 subItem4;
						ProtoReader.NoteObject(subItem4 = new SubmitCondition_18(), b);
						a = subItem4;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				SubmitCondition_18 result;
				ProtoReader.NoteObject(result = new SubmitCondition_18(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Uses the same three-field layout as the _18 writer: the parent at field 1, equipmentId
		/// at field 2, and star at field 3.
		/// </summary>
		private static void Write(SubmitCondition_19 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_19))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_19), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_19;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			int equipmentId = a.equipmentId;
			if (equipmentId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(equipmentId, b);
			}
			int star = a.star;
			if (star != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(star, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads the layout written above. When both integers are absent, the result differs from a
		/// new object only in its parent and its extension data.
		/// </summary>
		private static SubmitCondition_19 Read(SubmitCondition_19 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_19 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_19(), b);
						a = subItem;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_19;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_19 = submitCondition2;
					}
				}
				else if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_19 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_19(), b);
						a = subItem2;
					}
					a.equipmentId = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						SubmitCondition_19 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_19(), b);
						a = subItem3;
					}
					a.star = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						SubmitCondition_19 subItem4;
						ProtoReader.NoteObject(subItem4 = new SubmitCondition_19(), b);
						a = subItem4;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				SubmitCondition_19 result;
				ProtoReader.NoteObject(result = new SubmitCondition_19(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Writes the parent as field 1, then itemId as field 2 and itemCount as field 3, each
		/// omitted when zero. For example, itemId 7 and itemCount 0 produce the parent and then
		/// field 2 only.
		/// </summary>
		private static void Write(SubmitCondition_2 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_2))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_2), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_2;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			int itemId = a.itemId;
			if (itemId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(itemId, b);
			}
			int itemCount = a.itemCount;
			if (itemCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(itemCount, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 merges into the parent, while fields 2 and 3 fill itemId and itemCount.
		/// Unmatched numbers are kept as extension data.
		/// </summary>
		private static SubmitCondition_2 Read(SubmitCondition_2 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_2 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_2(), b);
						a = subItem;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_2;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_2 = submitCondition2;
					}
				}
				else if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_2 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_2(), b);
						a = subItem2;
					}
					a.itemId = b.ReadInt32();
				}
				else if (num == 3)
				{
					if (a == null)
					{
						SubmitCondition_2 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_2(), b);
						a = subItem3;
					}
					a.itemCount = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						SubmitCondition_2 subItem4;
						ProtoReader.NoteObject(subItem4 = new SubmitCondition_2(), b);
						a = subItem4;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				SubmitCondition_2 result;
				ProtoReader.NoteObject(result = new SubmitCondition_2(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Writes the parent as field 1 and escortCount as field 2. Zero counts are left out of the
		/// output.
		/// </summary>
		private static void Write(SubmitCondition_20 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_20))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_20), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_20;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			int escortCount = a.escortCount;
			if (escortCount != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(escortCount, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 merges into the parent and field 2 sets escortCount. Any other number is
		/// preserved as extension data.
		/// </summary>
		private static SubmitCondition_20 Read(SubmitCondition_20 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_20 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_20(), b);
						a = subItem;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_20;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_20 = submitCondition2;
					}
				}
				else if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_20 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_20(), b);
						a = subItem2;
					}
					a.escortCount = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						SubmitCondition_20 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_20(), b);
						a = subItem3;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				SubmitCondition_20 result;
				ProtoReader.NoteObject(result = new SubmitCondition_20(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// The parent is the only known field. An instance with a null parent writes nothing except
		/// whatever extension data it carries, which can be an empty message.
		/// </summary>
		private static void Write(SubmitCondition_21 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_21))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_21), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_21;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// The test is inverted compared with the other readers: every number except 1 goes to
		/// extension data first, and only field 1 falls through to the parent merge.
		/// </summary>
		private static SubmitCondition_21 Read(SubmitCondition_21 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						SubmitCondition_21 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_21(), b);
						a = subItem;
					}
					b.AppendExtensionData(a);
					continue;
				}
				if (a == null)
				{
					SubmitCondition_21 subItem2;
					ProtoReader.NoteObject(subItem2 = new SubmitCondition_21(), b);
					a = subItem2;
				}
				SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_21;
				SubItemToken value = ProtoReader.StartSubItem(b);
				SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
				ProtoReader.EndSubItem(value, b);
				SubmitCondition submitCondition2;
				if ((submitCondition2 = submitCondition) != null)
				{
					a.parentSubmitCondition_21 = submitCondition2;
				}
			}
			if (a == null)
			{
				SubmitCondition_21 result;
				ProtoReader.NoteObject(result = new SubmitCondition_21(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Writes the parent as field 1 and gold as field 2. A gold value of 0 is not written.
		/// </summary>
		private static void Write(SubmitCondition_22 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_22))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_22), a.GetType());
			}
			SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_22;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			int gold = a.gold;
			if (gold != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(gold, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 merges into the parent and field 2 sets gold. Unknown fields are stored on the
		/// object so they can be rewritten later.
		/// </summary>
		private static SubmitCondition_22 Read(SubmitCondition_22 a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (a == null)
					{
						SubmitCondition_22 subItem;
						ProtoReader.NoteObject(subItem = new SubmitCondition_22(), b);
						a = subItem;
					}
					SubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_22;
					SubItemToken value = ProtoReader.StartSubItem(b);
					SubmitCondition submitCondition = Read(parentSubmitCondition_, b);
					ProtoReader.EndSubItem(value, b);
					SubmitCondition submitCondition2;
					if ((submitCondition2 = submitCondition) != null)
					{
						a.parentSubmitCondition_22 = submitCondition2;
					}
				}
				else if (num == 2)
				{
					if (a == null)
					{
						SubmitCondition_22 subItem2;
						ProtoReader.NoteObject(subItem2 = new SubmitCondition_22(), b);
						a = subItem2;
					}
					a.gold = b.ReadInt32();
				}
				else
				{
					if (a == null)
					{
						SubmitCondition_22 subItem3;
						ProtoReader.NoteObject(subItem3 = new SubmitCondition_22(), b);
						a = subItem3;
					}
					b.AppendExtensionData(a);
				}
			}
			if (a == null)
			{
				SubmitCondition_22 result;
				ProtoReader.NoteObject(result = new SubmitCondition_22(), b);
				a = result;
			}
			return a;
		}

		/// <summary>
		/// Unlike the other types here, this parent is declared as CycleSubmitCondition. The nested
		/// Write therefore resolves to the overload for that type, and a reader has to decode field
		/// 1 with the matching type.
		/// </summary>
		private static void Write(SubmitCondition_23 a, ProtoWriter b)
		{
			if (a.GetType() != typeof(SubmitCondition_23))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_23), a.GetType());
			}
			CycleSubmitCondition parentSubmitCondition_ = a.parentSubmitCondition_23;
			if (parentSubmitCondition_ != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				SubItemToken value = ProtoWriter.StartSubItem(parentSubmitCondition_, b);
				Write(parentSubmitCondition_, b);
				ProtoWriter.EndSubItem(value, b);
			}
			// npcMonsterId and winCount follow the parent as fields 2 and 3, and each is skipped
			// when zero. For example, npcMonsterId 12 and winCount 3 emit both headers with varint
			// values.
			int npcMonsterId = a.npcMonsterId;
			if (npcMonsterId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(npcMonsterId, b);
			}
			int winCount = a.winCount;
			if (winCount != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(winCount, b);
			}
			// Extension data is appended after the known fields, so unknown fields read earlier
			// are kept when this object is written.
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
