/*
 * Serializes and deserializes a group of protobuf message classes using protobuf-net's low-level
 * ProtoReader and ProtoWriter, with static Read and Write overloads that the compiler picks by
 * argument type. Each Write rejects subclasses and emits a field only when it differs from its
 * default (0, false, null or empty string). It writes nested messages as length-prefixed sub-items
 * through the matching overload, then re-emits any unknown fields stored on the object. Each Read
 * loops over field headers until the reader reports 0 and dispatches on the field number, creating
 * the target object the first time it is needed. It reads nested messages between StartSubItem and
 * EndSubItem and keeps unrecognized fields as extension data. A Read and Write pair for one class
 * must agree on field numbers and wire types, or data written by one is misread by the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
  #region Model
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Builds a PvpInviteResultDto, or adds to one, from the current message. instance may be null;
    /// the object is then created on the first field, or at the end for an empty message, so the
    /// result is never null. Fields 1 to 4 map to the nested GeneralResponse, remainTime, code and
    /// targetId.
    /// </summary>
    private static global::com.obrevel.xy.proto.PvpInviteResultDto Read(global::com.obrevel.xy.proto.PvpInviteResultDto instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each header also fixes the wire type that the following read must match.
        // Example: bytes 0x10 0x05 decode as field 2, varint, so remainTime becomes 5.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
                            // The current nested value, not null, is the starting instance for the
                            // nested read, so a second field 1 in the same input continues from
                            // the object the first one produced.
                            global::com.obrevel.xy.proto.GeneralResponse subInstance = instance.parentPvpInviteResultDto;
                            // StartSubItem consumes the length prefix and bounds the reader to
                            // that many bytes, so the nested header loop stops at the end of the
                            // sub-message. The returned token must be handed back to EndSubItem.
                            var tok = ProtoReader.StartSubItem(source);
                            var obj = Read(subInstance, source);
                            global::com.obrevel.xy.proto.GeneralResponse tmp = obj;
                            // EndSubItem lifts the inner bound. It has to run after the nested
                            // Read and before the next ReadFieldHeader, or the outer loop would
                            // still be limited to the inner message's length.
                            ProtoReader.EndSubItem(tok, source);
                            // A null result from the nested read leaves the previously stored
                            // response in place.
                            if (tmp != null) instance.parentPvpInviteResultDto = tmp; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
                    // Each occurrence of field 2 overwrites remainTime, so when the field appears
                    // twice, the last value on the wire wins.
                    int _val = source.ReadInt32();
                          instance.remainTime = _val; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.code = _val; }
                  continue;
                case 4:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
                    // An empty string from the wire is stored; only a null result leaves targetId
                    // unchanged.
                    string string_val = source.ReadString();
                if (string_val != null) instance.targetId = string_val;}
                  continue;
            }
            // Reached only for a field number the switch does not handle, because every case ends
            // in continue. The object is created first so that the unknown field has an instance
            // to be attached to.
            if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
                  // AppendExtensionData copies the unrecognized field onto the instance and
                  // advances the reader past its value, so the loop can continue with the next
                  // header instead of stalling on unread bytes.
                  source.AppendExtensionData(instance);
        }
        // An input with no fields, such as a zero-length sub-message, still yields a new default
        // object here.
        if(instance==null) { instance=new com.obrevel.xy.proto.PvpInviteResultDto();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes a Question using field numbers 1, 2 and 4 to 9. Number 3 is not used by this writer,
    /// and the matching Read sends an incoming field 3 to extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Question obj, ProtoWriter dest)
    {
        // Only the exact Question type passes. For a subclass, ThrowUnexpectedSubtype throws
        // before any bytes are written, since only the declared Question fields would be encoded.
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.Question)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Question), obj.GetType());
        int id = obj.id;
                // Zero is omitted, so a reader keeps whatever id its target already had, which is
                // 0 for a fresh object. Example: id 7 is written as 0x08 0x07, where 0x08 is field
                // 1 with the varint wire type.
                if (id != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(id, dest); }
                else {  }
        int typeId = obj.typeId;
                if (typeId != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);ProtoWriter.WriteInt32(typeId, dest); }
                else {  }
                string answerOfA = obj.answerOfA;
        // Null and the empty string are both omitted, so a reader cannot tell them apart and keeps
        // its existing answerOfA. The same rule applies to the other three answers and to
        // questionDesc.
        if(answerOfA == null) {  }
                else { if (!(answerOfA == "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, dest);ProtoWriter.WriteString(answerOfA, dest); } else {  } }
                string answerOfB = obj.answerOfB;
        if(answerOfB == null) {  }
                else { if (!(answerOfB == "")) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest);ProtoWriter.WriteString(answerOfB, dest); } else {  } }
                string answerOfC = obj.answerOfC;
        if(answerOfC == null) {  }
                else { if (!(answerOfC == "")) { ProtoWriter.WriteFieldHeader(6, WireType.String, dest);ProtoWriter.WriteString(answerOfC, dest); } else {  } }
                string answerOfD = obj.answerOfD;
        if(answerOfD == null) {  }
                else { if (!(answerOfD == "")) { ProtoWriter.WriteFieldHeader(7, WireType.String, dest);ProtoWriter.WriteString(answerOfD, dest); } else {  } }
        int key = obj.key;
                if (key != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);ProtoWriter.WriteInt32(key, dest); }
                else {  }
                string questionDesc = obj.questionDesc;
        if(questionDesc == null) {  }
                else { if (!(questionDesc == "")) { ProtoWriter.WriteFieldHeader(9, WireType.String, dest);ProtoWriter.WriteString(questionDesc, dest); } else {  } }
                // Unknown fields captured by Read are written after all known fields, so a message
                // passed through this model keeps data the model does not recognize.
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Question writer case by case. Each case reads the same wire type the writer uses
    /// for that number: varint for the int32 fields and length-delimited for the strings.
    /// </summary>
    private static global::com.obrevel.xy.proto.Question Read(global::com.obrevel.xy.proto.Question instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.id = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.typeId = _val; }
                  continue;
                case 4:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                // Each string field uses the same null guard. An empty string on the wire is
                // stored, even though the writer above never emits one.
                if (string_val != null) instance.answerOfA = string_val;}
                  continue;
                case 5:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                if (string_val != null) instance.answerOfB = string_val;}
                  continue;
                case 6:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                if (string_val != null) instance.answerOfC = string_val;}
                  continue;
                case 7:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                if (string_val != null) instance.answerOfD = string_val;}
                  continue;
                case 8:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.key = _val; }
                  continue;
                case 9:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                if (string_val != null) instance.questionDesc = string_val;}
                  continue;
            }
            // A field 3 arrives here, as does any number above 9, and is kept as extension data
            // rather than assigned to a property.
            if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
        }
        if(instance==null) { instance=new com.obrevel.xy.proto.Question();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the two flags and the count first and the nested GeneralResponse last, as field 4.
    /// The readers here accept the fields in any order, so this order does not affect decoding.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.QuestionAnswerResultDto obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.QuestionAnswerResultDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.QuestionAnswerResultDto), obj.GetType());
        bool right = obj.right;
                // false is omitted, so a reader only ever sees true for field 1. A true value is
                // encoded as varint 1, giving bytes 0x08 0x01.
                if (right) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteBoolean(right, dest); }
                else {  }
        int rightTotal = obj.rightTotal;
                if (rightTotal != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);ProtoWriter.WriteInt32(rightTotal, dest); }
                else {  }
        bool end = obj.end;
                // end follows the same rule as right: it appears on the wire only when true, as
                // field 3.
                if (end) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteBoolean(end, dest); }
                else {  }
        global::com.obrevel.xy.proto.GeneralResponse val = obj.parentQuestionAnswerResultDto;
        // A null nested response writes nothing at all, not even an empty sub-item. A reader then
        // leaves parentQuestionAnswerResultDto as it was.
        if(val == null) {  }
                else { ProtoWriter.WriteFieldHeader(4, WireType.String, dest);var token = ProtoWriter.StartSubItem(val, dest);
            // The GeneralResponse overload of Write produces the body. StartSubItem before it and
            // EndSubItem after it bracket those bytes, so the length prefix can follow the field 4
            // header (tag 0x22, that is (4 << 3) | 2).
            Write(val, dest);
            // EndSubItem takes the token from the matching StartSubItem. The pair must stay
            // balanced and in this order for the writer to compute the prefix and return to the
            // outer message.
            ProtoWriter.EndSubItem(token, dest); }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the four fields written above in whatever order they appear. A message carrying only
    /// field 4 still produces an object whose flags and count keep their existing values.
    /// </summary>
    private static global::com.obrevel.xy.proto.QuestionAnswerResultDto Read(global::com.obrevel.xy.proto.QuestionAnswerResultDto instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          // Each field 1 overwrites right, so if the flag appears more than once,
                          // the last value read is kept.
                          instance.right = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.rightTotal = _val; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          instance.end = _val; }
                  continue;
                case 4:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
                            // As in PvpInviteResultDto, the existing nested response is the
                            // starting instance, and a null nested result keeps the old value.
                            global::com.obrevel.xy.proto.GeneralResponse subInstance = instance.parentQuestionAnswerResultDto;
                            var tok = ProtoReader.StartSubItem(source);
                            var obj = Read(subInstance, source);
                            global::com.obrevel.xy.proto.GeneralResponse tmp = obj;
                            ProtoReader.EndSubItem(tok, source);
                            if (tmp != null) instance.parentQuestionAnswerResultDto = tmp; }
                  continue;
            }
            if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
                  // Field numbers above 4, or 0-free numbers the switch lacks, are preserved here
                  // for a later Write of this object.
                  source.AppendExtensionData(instance);
        }
        if(instance==null) { instance=new com.obrevel.xy.proto.QuestionAnswerResultDto();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes eight values with field numbers 1, 3 and 5 to 10, leaving 2 and 4 unused. Seven are
    /// int32 and one is bool, and each is skipped when it holds its default.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.QuestionType obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.QuestionType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.QuestionType), obj.GetType());
        int id = obj.id;
                if (id != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(id, dest); }
                else {  }
        int rightNum = obj.rightNum;
                if (rightNum != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteInt32(rightNum, dest); }
                else {  }
        bool repeat = obj.repeat;
                // repeat is the only bool in QuestionType. It is written as field 5 only when
                // true, so false and absent decode the same.
                if (repeat) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);ProtoWriter.WriteBoolean(repeat, dest); }
                else {  }
        int type = obj.type;
                if (type != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);ProtoWriter.WriteInt32(type, dest); }
                else {  }
        int answerEvent = obj.answerEvent;
                if (answerEvent != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);ProtoWriter.WriteInt32(answerEvent, dest); }
                else {  }
        int rewardValue = obj.rewardValue;
                if (rewardValue != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);ProtoWriter.WriteInt32(rewardValue, dest); }
                else {  }
        int chooesType = obj.chooesType;
                // chooesType keeps that spelling as the property name, and field 9 is bound to it
                // on both the write and read side.
                if (chooesType != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);ProtoWriter.WriteInt32(chooesType, dest); }
                else {  }
        int questionNum = obj.questionNum;
                // Field 10 still fits in a one-byte tag: (10 << 3) | 0 is 80, or 0x50, which is
                // below 128.
                if (questionNum != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);ProtoWriter.WriteInt32(questionNum, dest); }
                else {  }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Cases cover the same numbers the writer uses. A field 2 or 4 in the input matches no case
    /// and goes to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.QuestionType Read(global::com.obrevel.xy.proto.QuestionType instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.id = _val; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.rightNum = _val; }
                  continue;
                case 5:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          instance.repeat = _val; }
                  continue;
                case 6:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.type = _val; }
                  continue;
                case 7:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.answerEvent = _val; }
                  continue;
                case 8:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.rewardValue = _val; }
                  continue;
                case 9:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.chooesType = _val; }
                  continue;
                case 10:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.questionNum = _val; }
                  continue;
            }
            if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
                  // Unknown fields are kept on the instance; they appear again only when the
                  // instance is written with AppendExtensionData in Write.
                  source.AppendExtensionData(instance);
        }
        // An empty QuestionType message, for example a nested one with length 0, produces a
        // default object rather than null.
        if(instance==null) { instance=new com.obrevel.xy.proto.QuestionType();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the npc id, the nested SeatPlayerInfoDto as field 2 and the position as field 3.
    /// QueueOutNotify below uses the identical layout, so bytes written for one decode as the
    /// other.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.QueueInNotify obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.QueueInNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.QueueInNotify), obj.GetType());
        int npcId = obj.npcId;
                if (npcId != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(npcId, dest); }
                else {  }
        // A null playerInfo is left out entirely, so the reader's playerInfo stays as it was, null
        // for a fresh object.
        global::com.obrevel.xy.proto.SeatPlayerInfoDto val = obj.playerInfo;
        if(val == null) {  }
                else { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);var token = ProtoWriter.StartSubItem(val, dest);
            // Resolves to the SeatPlayerInfoDto overload of Write, which writes the inner fields
            // between the sub-item markers.
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest); }
        int pos = obj.pos;
                // pos 0 is omitted, so position 0 and an absent position look the same to a
                // reader.
                if (pos != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteInt32(pos, dest); }
                else {  }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads npcId, the nested player info and pos. A message holding only field 2 yields an object
    /// whose npcId and pos keep their existing values.
    /// </summary>
    private static global::com.obrevel.xy.proto.QueueInNotify Read(global::com.obrevel.xy.proto.QueueInNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueInNotify();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.npcId = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueInNotify();ProtoReader.NoteObject(instance, source); }
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto subInstance = instance.playerInfo;
                            var tok = ProtoReader.StartSubItem(source);
                            // The SeatPlayerInfoDto overload of Read consumes only the bytes
                            // inside the sub-item, because StartSubItem has bounded the reader to
                            // them.
                            var obj = Read(subInstance, source);
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto tmp = obj;
                            ProtoReader.EndSubItem(tok, source);
                            // A null nested result keeps the previous playerInfo instead of
                            // clearing it.
                            if (tmp != null) instance.playerInfo = tmp; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueInNotify();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.pos = _val; }
                  continue;
            }
            if(instance==null) { instance=new com.obrevel.xy.proto.QueueInNotify();ProtoReader.NoteObject(instance, source); }
                  // Any field other than 1, 2 or 3 is stored here as extension data.
                  source.AppendExtensionData(instance);
        }
        if(instance==null) { instance=new com.obrevel.xy.proto.QueueInNotify();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Has the same field numbers and wire types as the QueueInNotify writer. The two stay
    /// interchangeable on the wire only while they are changed together.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.QueueOutNotify obj, ProtoWriter dest)
    {
        // Like every writer here, it throws for a subclass before any field header is written.
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.QueueOutNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.QueueOutNotify), obj.GetType());
        int npcId = obj.npcId;
                if (npcId != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(npcId, dest); }
                else {  }
        global::com.obrevel.xy.proto.SeatPlayerInfoDto val = obj.playerInfo;
        if(val == null) {  }
                else { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);var token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest); }
        int pos = obj.pos;
                if (pos != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteInt32(pos, dest); }
                else {  }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same decoding steps as the QueueInNotify reader, with the result typed as QueueOutNotify.
    /// </summary>
    private static global::com.obrevel.xy.proto.QueueOutNotify Read(global::com.obrevel.xy.proto.QueueOutNotify instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueOutNotify();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.npcId = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueOutNotify();ProtoReader.NoteObject(instance, source); }
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto subInstance = instance.playerInfo;
                            var tok = ProtoReader.StartSubItem(source);
                            // The existing playerInfo, possibly null, is the starting instance for
                            // the nested read.
                            var obj = Read(subInstance, source);
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto tmp = obj;
                            ProtoReader.EndSubItem(tok, source);
                            if (tmp != null) instance.playerInfo = tmp; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.QueueOutNotify();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.pos = _val; }
                  continue;
            }
            if(instance==null) { instance=new com.obrevel.xy.proto.QueueOutNotify();ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
        }
        if(instance==null) { instance=new com.obrevel.xy.proto.QueueOutNotify();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes id as field 1 and name as field 2, omitting a zero id and a null or empty name.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Race obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.Race)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Race), obj.GetType());
        int id = obj.id;
                if (id != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(id, dest); }
                else {  }
                string name = obj.name;
        // A null name and an empty name both skip field 2, so neither value is visible to a
        // reader.
        if(name == null) {  }
                else { if (!(name == "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);ProtoWriter.WriteString(name, dest); } else {  } }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes id and name; any other field number is kept as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.Race Read(global::com.obrevel.xy.proto.Race instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Race();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.id = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.Race();ProtoReader.NoteObject(instance, source); }
                    string string_val = source.ReadString();
                // Only a null string leaves name untouched; an empty string from the wire replaces
                // the existing name.
                if (string_val != null) instance.name = string_val;}
                  continue;
            }
            if(instance==null) { instance=new com.obrevel.xy.proto.Race();ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
        }
        if(instance==null) { instance=new com.obrevel.xy.proto.Race();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes npcId, three flags (acceptable, progress, submitable) and the x and y coordinates as
    /// fields 1 to 6. Zero or false values are skipped.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.RandomNpcStateDto obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::com.obrevel.xy.proto.RandomNpcStateDto)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.RandomNpcStateDto), obj.GetType());
        int npcId = obj.npcId;
                if (npcId != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt32(npcId, dest); }
                else {  }
        bool acceptable = obj.acceptable;
                // Each of the three flags is written only when true, so a reader sees at most
                // three bool fields and treats absent as false on a fresh object.
                if (acceptable) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);ProtoWriter.WriteBoolean(acceptable, dest); }
                else {  }
        bool progress = obj.progress;
                if (progress) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);ProtoWriter.WriteBoolean(progress, dest); }
                else {  }
        bool submitable = obj.submitable;
                if (submitable) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);ProtoWriter.WriteBoolean(submitable, dest); }
                else {  }
        int x = obj.x;
                // x and y use WriteInt32 as plain varints, so a negative coordinate such as -1
                // takes ten bytes, because int32 varints are sign-extended to 64 bits. A zero
                // coordinate is omitted and cannot be told apart from a missing one.
                if (x != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);ProtoWriter.WriteInt32(x, dest); }
                else {  }
        int y = obj.y;
                if (y != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);ProtoWriter.WriteInt32(y, dest); }
                else {  }
                ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the six fields in any order. A message with only npcId leaves the flags and
    /// coordinates at whatever the instance already held, which matters when an existing object is
    /// passed in.
    /// </summary>
    private static global::com.obrevel.xy.proto.RandomNpcStateDto Read(global::com.obrevel.xy.proto.RandomNpcStateDto instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber) {
                case 1:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.npcId = _val; }
                  continue;
                case 2:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          instance.acceptable = _val; }
                  continue;
                case 3:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          instance.progress = _val; }
                  continue;
                case 4:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    bool _val = source.ReadBoolean();
                          instance.submitable = _val; }
                  continue;
                case 5:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          // ReadInt32 reverses the sign extension, so the ten-byte form of -1
                          // written above reads back as -1.
                          instance.x = _val; }
                  continue;
                case 6:
                    {if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                    int _val = source.ReadInt32();
                          instance.y = _val; }
                  continue;
            }
            // Numbers outside 1 to 6 reach this point and are kept as extension data.
            if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
        }
        // A zero-length RandomNpcStateDto message still returns a newly created, default object.
        if(instance==null) { instance=new com.obrevel.xy.proto.RandomNpcStateDto();ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  }
  #endregion
}
