/*
 * Serializes and deserializes a set of protobuf message classes through static Write and Read
 * overloads on a custom protobuf-net TypeModel, with one pair per message type chosen by the
 * static type of the value argument. Each Write emits only the fields that differ from their zero,
 * empty or false default, in ascending field-number order, and then replays any unknown fields
 * kept on the object. Each Read loops over field headers, creates the target object only when the
 * first field arrives, and routes unrecognised field numbers into the object's extension data so
 * that a later Write emits them again. Nested and repeated message fields are handled by
 * bracketing the inner Read or Write between StartSubItem and EndSubItem on the same reader or
 * writer. An enum pair maps the three known FieldRoleType values to and from int32 and throws on
 * any other value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Fills a FunctionOpen from the reader, either merging into the instance passed in or building
    /// a new one when value is null, and returns that instance. Field numbers 1, 2, 3, 5, 6 and 7
    /// map to id, description, grade, name, close and plotId.
    /// </summary>
    private static global::com.obrevel.xy.proto.FunctionOpen Read(global::com.obrevel.xy.proto.FunctionOpen value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message is exhausted, either at the end of
        // the stream or at the end of the enclosing sub-item, so the loop stops there. Each
        // non-zero result is the field number that selects a case.
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            // The object is created lazily inside each case so that a caller-supplied instance is
            // reused and fields are merged into it. NoteObject registers a new instance with the
            // reader right after construction, before any of its fields are read.
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            // A later occurrence of the same field number overwrites the earlier value. For
            // example, id 3 followed by id 9 on the wire leaves id equal to 9.
            val = source.ReadInt32();
            value.id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            // The null check means that a null result from ReadString leaves the existing
            // description unchanged instead of clearing it.
            if (val != null)
            value.description = (string)val;
            break;
        }
        case 3: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.grade = val;
            break;
        }
        // No case handles field number 4. A field 4 on the wire therefore falls through to the
        // default case and is kept as extension data rather than being dropped.
        case 5: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.name = (string)val;
            break;
        }
        case 6: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            bool val;
            // ReadBoolean decodes the varint, and close receives whatever value was last read for
            // field 6.
            val = source.ReadBoolean();
            value.close = val;
            break;
        }
        case 7: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.plotId = val;
            break;
        }
        // Every field number without its own case lands here. AppendExtensionData stores the raw
        // field on the object, so a round trip through Read and Write preserves data this model
        // does not know about.
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.FunctionOpen();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        // When the message has no fields at all, the loop never runs. This step still produces a
        // fresh, noted instance, so an empty message yields an object and not null.
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.FunctionOpen();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameActionSelect as field 1 (id) and field 2 (description), followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameActionSelect value, ProtoWriter dest)
    {
        // Only the exact GameActionSelect type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw, because this writer knows nothing about fields a subclass
        // might add.
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameActionSelect)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameActionSelect), value.GetType());
        int num = value.id;
        // A zero id is not written at all. The reader then sees no field 1 and keeps whatever
        // value the object's constructor set. For example, id 0 produces no bytes and id 7
        // produces a header plus one varint byte.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        string str = value.description;
        if (str != null)
        {
            // Both null and the empty string are skipped, so neither is distinguishable from the
            // other after a round trip.
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        // Unknown fields captured by an earlier Read are written last, after every known field.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameActionSelect using the same lazy-create and merge pattern. Field 1 is id, field
    /// 2 is description, and every other field number goes to extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameActionSelect Read(global::com.obrevel.xy.proto.GameActionSelect value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameActionSelect();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameActionSelect();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.description = (string)val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameActionSelect();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameActionSelect();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameAi as id (1), name (2), description (3), actionSelectId (4), targetSelectId (5)
    /// and petAiable (6). Each field is omitted when it holds its zero, empty or false value.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameAi value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameAi)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameAi), value.GetType());
        int num = value.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        // The name is checked for null before it is compared with the empty string. A null name
        // and an empty name both leave field 2 off the wire.
        string str2 = value.name;
        if (str2 != null)
        {
            if (str2 != (string)"")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString((string)str2, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        string str = value.description;
        if (str != null)
        {
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        int num2 = value.actionSelectId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num2, dest);
        }
        else
        {
        }
        int num3 = value.targetSelectId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num3, dest);
        }
        else
        {
        }
        // The bool is written only when it is true, so false is expressed by the absence of field
        // 6.
        bool flag = value.petAiable;
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean((bool)flag, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameAi. The field numbers mirror the matching Write, so a Write followed by this
    /// Read restores all six values plus any unknown fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameAi Read(global::com.obrevel.xy.proto.GameAi value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            // Only a non-null read string replaces name. Otherwise the value already on the
            // instance survives.
            if (val != null)
            value.name = (string)val;
            break;
        }
        case 3: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.description = (string)val;
            break;
        }
        case 4: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.actionSelectId = val;
            break;
        }
        case 5: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.targetSelectId = val;
            break;
        }
        case 6: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            bool val;
            // Any varint ReadBoolean decodes for field 6 is stored directly into petAiable.
            val = source.ReadBoolean();
            value.petAiable = val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameAi();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameAi();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// GameDestroyNotify carries no known fields. After the exact-type check, its output consists
    /// only of any extension data stored on it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameDestroyNotify value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameDestroyNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameDestroyNotify), value.GetType());
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Because no field number has a case of its own, every field read here is stored as extension
    /// data. An empty input still returns a new instance.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameDestroyNotify Read(global::com.obrevel.xy.proto.GameDestroyNotify value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameDestroyNotify();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameDestroyNotify();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameFactor as id (1), factor1 (2) and factor2 (3), skipping each one that is zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameFactor value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameFactor)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameFactor), value.GetType());
        int num = value.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        // Negative values are not zero and are written. WriteInt32 sends a negative int32 as a
        // ten-byte varint, so a factor1 of -1 costs more space than a small positive value.
        int num2 = value.factor1;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num2, dest);
        }
        else
        {
        }
        int num3 = value.factor2;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num3, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameFactor. A field absent from the input leaves the corresponding member as it was
    /// on the supplied instance or as the constructor set it.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameFactor Read(global::com.obrevel.xy.proto.GameFactor value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFactor();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFactor();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.factor1 = val;
            break;
        }
        case 3: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFactor();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.factor2 = val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFactor();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameFactor();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameFinishFocusNotify whose only known field is gamePlayerId (1), omitted when it
    /// is null or empty.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameFinishFocusNotify value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameFinishFocusNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameFinishFocusNotify), value.GetType());
        string str = value.gamePlayerId;
        if (str != null)
        {
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameFinishFocusNotify. Field 1 becomes gamePlayerId and all other field numbers are
    /// stored as extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameFinishFocusNotify Read(global::com.obrevel.xy.proto.GameFinishFocusNotify value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFinishFocusNotify();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.gamePlayerId = (string)val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameFinishFocusNotify();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameFinishFocusNotify();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameMap as id (1) and description (2), with the same zero and empty-string skipping
    /// used by the other writers.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameMap value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameMap)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameMap), value.GetType());
        int num = value.id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        string str = value.description;
        if (str != null)
        {
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameMap into the supplied instance or a new one, creating the instance even when the
    /// input has no fields.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameMap Read(global::com.obrevel.xy.proto.GameMap value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameMap();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameMap();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.description = (string)val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameMap();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameMap();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the role_type enum as field 1. The enum's zero value is treated as the default and
    /// not emitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectFieldOptions value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions), value.GetType());
        GameObjectFieldOptions.FieldRoleType num = value.role_type;
        if (num != (GameObjectFieldOptions.FieldRoleType)0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The enum is written through an explicit switch rather than a cast, so only the three
            // declared values reach the wire.
            switch (num) {
            case (GameObjectFieldOptions.FieldRoleType)0: {
                ProtoWriter.WriteInt32(0, dest);
                break;
            }
            case (GameObjectFieldOptions.FieldRoleType)1: {
                ProtoWriter.WriteInt32(1, dest);
                break;
            }
            case (GameObjectFieldOptions.FieldRoleType)2: {
                ProtoWriter.WriteInt32(2, dest);
                break;
            }
            // Any role_type value outside 0 to 2 makes ThrowEnumException throw, and nothing
            // further of this message is written.
            default: {
                ProtoWriter.ThrowEnumException(dest, (object)num);
                break;
            }
            }
            
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameObjectFieldOptions whose single known field is the role_type enum. The wire
    /// integer is validated against the three known values before it is stored.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectFieldOptions Read(global::com.obrevel.xy.proto.GameObjectFieldOptions value, ProtoReader source)
    {
        // The local is declared outside the loop and starts at the enum's zero value. Each case-1
        // hit overwrites it before it is assigned, so a repeated field 1 leaves the last value
        // read.
        GameObjectFieldOptions.FieldRoleType val = default(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectFieldOptions();
                ProtoReader.NoteObject(value, source);
            }
            int num2;
            num2 = source.ReadInt32();
            // Wire integers 0, 1 and 2 map to the corresponding enum values. For example, reading
            // 2 stores FieldRoleType 2, while reading 5 goes to the default branch and
            // ThrowEnumException throws.
            switch (num2) {
            case 0: {
                val = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)0;
                break;
            }
            case 1: {
                val = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)1;
                break;
            }
            case 2: {
                val = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)2;
                break;
            }
            default: {
                source.ThrowEnumException(typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType), num2);
                break;
            }
            }
            
            // The assignment runs after the switch, so role_type is set only when the integer
            // matched one of the known values.
            value.role_type = val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectFieldOptions();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameObjectFieldOptions();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }


    /// <summary>
    /// Standalone writer for a bare FieldRoleType. It emits its own field-1 header followed by the
    /// mapped int32, and unlike the message writer it also writes the zero value.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value) {
        case (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)0: {
            ProtoWriter.WriteInt32(0, dest);
            break;
        }
        case (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)1: {
            ProtoWriter.WriteInt32(1, dest);
            break;
        }
        case (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)2: {
            ProtoWriter.WriteInt32(2, dest);
            break;
        }
        // The same range rule as the message writer applies here: any value outside 0 to 2 throws.
        default: {
            ProtoWriter.ThrowEnumException(dest, (object)value);
            break;
        }
        }
        
    }
    /// <summary>
    /// Reads one int32 from the current position and converts it to FieldRoleType. The incoming
    /// value argument is not consulted, and the result starts at the enum's zero value.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType Read(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType value, ProtoReader source)
    {
        global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType result = default(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType);
        int val = source.ReadInt32();
        switch (val) {
        case 0: {
            result = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)0;
            break;
        }
        case 1: {
            result = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)1;
            break;
        }
        case 2: {
            result = (global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)2;
            break;
        }
        // An unknown integer throws through ThrowEnumException instead of being cast through, so
        // no undeclared enum value is ever returned.
        default: {
            source.ThrowEnumException(typeof(global::com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType), val);
            break;
        }
        }
        
        return result;
    }

    /// <summary>
    /// Writes a GameObjectMessageOptions with message_type_id as field 1, skipped when it is zero.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectMessageOptions value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameObjectMessageOptions)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectMessageOptions), value.GetType());
        int num = value.message_type_id;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameObjectMessageOptions. Field 1 becomes message_type_id and all others are kept as
    /// extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectMessageOptions Read(global::com.obrevel.xy.proto.GameObjectMessageOptions value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectMessageOptions();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.message_type_id = val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectMessageOptions();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameObjectMessageOptions();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameObjectTypedMessage as a type id (field 1) plus an opaque byte payload (field
    /// 2).
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameObjectTypedMessage value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameObjectTypedMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameObjectTypedMessage), value.GetType());
        // Unlike the other writers, message_type_id is written unconditionally, so a zero id still
        // produces a field-1 header and a zero varint.
        int val = value.message_type_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32((int)val, dest);
        byte[] obj;
        obj = value.message_data;
        // Only a null payload is skipped. A zero-length array is still written as field 2 with
        // length 0.
        if (obj != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes((byte[])obj, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameObjectTypedMessage. Field 1 sets message_type_id and field 2 accumulates into
    /// message_data.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameObjectTypedMessage Read(global::com.obrevel.xy.proto.GameObjectTypedMessage value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.message_type_id = val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
                ProtoReader.NoteObject(value, source);
            }
            byte[] obj;
            // AppendBytes adds the newly read bytes to the end of the array already held in
            // message_data instead of replacing it. For example, an existing 3-byte payload
            // followed by a 2-byte field 2 yields 5 bytes, and several field-2 entries are
            // concatenated in wire order.
            obj = ProtoReader.AppendBytes((byte[])value.message_data, source);
            if (obj != null)
            value.message_data = (byte[])obj;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameObjectTypedMessage();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameOnHookTimesUpdNotify as playerId (1) and onHookLastTimes (2). A null or empty
    /// id and a zero count are each omitted.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify), value.GetType());
        string str = value.playerId;
        if (str != null)
        {
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        int num = value.onHookLastTimes;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)num, dest);
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameOnHookTimesUpdNotify. The string is stored only when it is non-null, and the int
    /// is stored as read.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify Read(global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
                ProtoReader.NoteObject(value, source);
            }
            string val;
            val = source.ReadString();
            if (val != null)
            value.playerId = (string)val;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
                ProtoReader.NoteObject(value, source);
            }
            int val;
            val = source.ReadInt32();
            value.onHookLastTimes = val;
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameOnHookTimesUpdNotify();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameReport: an optional nested GameVideoResult as field 1, then each
    /// GameObjectTypedMessage in reports as its own field-2 entry, then extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameReport value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameReport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameReport), value.GetType());
        global::com.obrevel.xy.proto.GameVideoResult obj;
        obj = value.parentGameReport;
        if (obj != null)
        {
            // A nested message uses the String (length-delimited) wire type. StartSubItem and
            // EndSubItem bracket the inner Write so that the writer can record the nested
            // message's length around it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken val = ProtoWriter.StartSubItem(obj, dest);
            // Dispatches to the GameVideoResult overload of Write on the same writer, between the
            // StartSubItem and EndSubItem calls.
            Write((global::com.obrevel.xy.proto.GameVideoResult)obj, (ProtoWriter)dest);
            ProtoWriter.EndSubItem((SubItemToken)val, (ProtoWriter)dest);
        }
        else
        {
        }
        System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> obj2;
        obj2 = value.reports;
        // A null list writes nothing, and an empty list also writes nothing because the loop body
        // never runs.
        if (obj2 != null)
        {
            System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> reports;
            reports = obj2;
            // Each element gets its own header and length-delimited body, so the list is sent as
            // repeated field-2 entries in list order. For example, three reports produce three
            // field-2 records.
            foreach (global::com.obrevel.xy.proto.GameObjectTypedMessage report in reports)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken val2 = ProtoWriter.StartSubItem(report, dest);
                Write((global::com.obrevel.xy.proto.GameObjectTypedMessage)report, (ProtoWriter)dest);
                ProtoWriter.EndSubItem((SubItemToken)val2, (ProtoWriter)dest);
            }
        }
        else
        {
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a GameReport, merging the nested GameVideoResult into any existing one and appending
    /// every decoded field-2 entry to the reports list.
    /// </summary>
    private static global::com.obrevel.xy.proto.GameReport Read(global::com.obrevel.xy.proto.GameReport value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameReport();
                ProtoReader.NoteObject(value, source);
            }
            global::com.obrevel.xy.proto.GameVideoResult obj;
            // The current parentGameReport is passed into the nested Read, so a second field-1
            // occurrence merges into the object built from the first instead of starting over.
            obj = value.parentGameReport;
            // StartSubItem limits the reader to the length of this nested message. ReadFieldHeader
            // inside the nested Read therefore stops at its end, and EndSubItem returns the reader
            // to the outer message.
            SubItemToken val = ProtoReader.StartSubItem((ProtoReader)source);
            obj = Read((global::com.obrevel.xy.proto.GameVideoResult)obj, (ProtoReader)source);
            ProtoReader.EndSubItem((SubItemToken)val, (ProtoReader)source);
            object obj3 = (object)obj;
            // parentGameReport is replaced only when the nested Read returned an object, so a null
            // result keeps the previous reference.
            if (obj3 != null)
            value.parentGameReport = (global::com.obrevel.xy.proto.GameVideoResult)obj3;
            break;
        }
        case 2: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameReport();
                ProtoReader.NoteObject(value, source);
            }
            System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> obj;
            obj = value.reports;
            // The list is created on first use and stored on the object. Entries are always
            // appended, so reading into an instance whose list is already filled extends it rather
            // than replacing it.
            if (obj == null)
            {
                obj = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                value.reports = obj;
            }
            // The current field number is captured so that the loop can keep consuming consecutive
            // entries with the same number. TryReadFieldHeader reads the next header only if it
            // matches, and otherwise leaves it for the outer while loop.
            int num2 = source.FieldNumber;
            do {
                System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> list;
                list = obj;
                SubItemToken val2 = ProtoReader.StartSubItem((ProtoReader)source);
                // Each element is read with a null starting value, so every entry becomes a
                // separate new GameObjectTypedMessage. For example, two adjacent field-2 records
                // add two distinct objects to the list.
                global::com.obrevel.xy.proto.GameObjectTypedMessage report = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, (ProtoReader)source);
                ProtoReader.EndSubItem((SubItemToken)val2, (ProtoReader)source);
                list.Add((global::com.obrevel.xy.proto.GameObjectTypedMessage)report);
            } while (source.TryReadFieldHeader((int)num2));
            break;
        }
        default: {
            if (value == null)
            {
                value = new global::com.obrevel.xy.proto.GameReport();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
            break;
        }
        }
        
        if (value == null)
        {
            value = new global::com.obrevel.xy.proto.GameReport();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a GameStartFocusNotify after the exact-type check. Its single known field,
    /// gamePlayerId (1), is skipped when null or empty, and any stored extension data follows it.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.GameStartFocusNotify value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::com.obrevel.xy.proto.GameStartFocusNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameStartFocusNotify), value.GetType());
        string str = value.gamePlayerId;
        if (str != null)
        {
            if (str != (string)"")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString((string)str, dest);
            }
            else
            {
            }
        }
        else
        {
        }
        // The extension data is replayed after the known field, so unknown fields read earlier for
        // this message are kept on output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
  }
}
