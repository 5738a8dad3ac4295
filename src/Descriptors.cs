/*
 * Declares the protobuf descriptor messages as plain classes with public fields and no methods. A
 * FileDescriptorSet holds files, and each file holds message, enum, service and extension
 * descriptors. Messages nest further messages through nested_type, so the data forms a tree. Every
 * class derives from protobuf-net's Extensible, which can keep fields a decoder did not recognise.
 * Every list field is created at construction and so starts empty, while singular message fields
 * such as options start null.
 */
using System.Collections.Generic;

namespace google.protobuf
{
    /// <summary>
    /// nested_type holds further DescriptorProto instances, so a descriptor tree can be any depth.
    /// Code walking it must recurse through nested_type as well as reading field and enum_type at
    /// each level.
    /// </summary>
    public class DescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public List<FieldDescriptorProto> field = new List<FieldDescriptorProto>();
        public List<DescriptorProto> nested_type = new List<DescriptorProto>();
        public List<EnumDescriptorProto> enum_type = new List<EnumDescriptorProto>();
        public List<DescriptorProto.ExtensionRange> extension_range = new List<DescriptorProto.ExtensionRange>();
        public List<FieldDescriptorProto> extension = new List<FieldDescriptorProto>();
        public MessageOptions options;

        /// <summary>
        /// start and end are kept exactly as given. Nothing here checks that start is below end, so
        /// a range of 100 to 50 is stored unchanged.
        /// </summary>
        public class ExtensionRange : ProtoBuf.Extensible
        {
            public int start;
            public int end;
        }
    }

    public class EnumDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public List<EnumValueDescriptorProto> value = new List<EnumValueDescriptorProto>();
        public EnumOptions options;
    }

    public class EnumOptions : ProtoBuf.Extensible
    {
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
    }

    public class EnumValueDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public int number;
        public EnumValueOptions options;
    }

    public class EnumValueOptions : ProtoBuf.Extensible
    {
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
    }

    public class FieldDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public string extendee;
        public int number;
        /// <summary>
        /// With label defaulting to LABEL_OPTIONAL and type to TYPE_DOUBLE, a freshly built
        /// FieldDescriptorProto already reports an optional double field until both are set.
        /// </summary>
        public FieldDescriptorProto.Label label = FieldDescriptorProto.Label.LABEL_OPTIONAL;
        public FieldDescriptorProto.Type type = FieldDescriptorProto.Type.TYPE_DOUBLE;
        public string type_name;
        public string default_value;
        public FieldOptions options;

        public enum Label
        {
            LABEL_OPTIONAL = 1,
            LABEL_REQUIRED = 2,
            LABEL_REPEATED = 3,
        }

        /// <summary>
        /// Inside FieldDescriptorProto this nested enum hides System.Type, so code in the class
        /// that needs the reflection type must write System.Type in full.
        /// </summary>
        public enum Type
        {
            TYPE_DOUBLE = 1,
            TYPE_FLOAT = 2,
            TYPE_INT64 = 3,
            TYPE_UINT64 = 4,
            TYPE_INT32 = 5,
            TYPE_FIXED64 = 6,
            TYPE_FIXED32 = 7,
            TYPE_BOOL = 8,
            TYPE_STRING = 9,
            TYPE_GROUP = 10,
            TYPE_MESSAGE = 11,
            TYPE_BYTES = 12,
            TYPE_UINT32 = 13,
            TYPE_ENUM = 14,
            TYPE_SFIXED32 = 15,
            TYPE_SFIXED64 = 16,
            TYPE_SINT32 = 17,
            TYPE_SINT64 = 18,
        }
    }

    public class FieldOptions : ProtoBuf.Extensible
    {
        /// <summary>
        /// CType's zero member is STRING, so a new FieldOptions reports STRING with no assignment;
        /// packed and deprecated start false.
        /// </summary>
        public FieldOptions.CType ctype;
        public bool packed;
        public bool deprecated;
        public string experimental_map_key;
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
        /// <summary>
        /// Typed with a class from com.obrevel.xy.proto, as is gameobject_message_options in
        /// MessageOptions, so this descriptor namespace compiles only together with the game
        /// message types.
        /// </summary>
        public com.obrevel.xy.proto.GameObjectFieldOptions gameobject_field_options;

        public enum CType
        {
            STRING = 0,
            CORD = 1,
            STRING_PIECE = 2,
        }
    }

    public class FileDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public string package;
        public List<string> dependency = new List<string>();
        public List<DescriptorProto> message_type = new List<DescriptorProto>();
        public List<EnumDescriptorProto> enum_type = new List<EnumDescriptorProto>();
        public List<ServiceDescriptorProto> service = new List<ServiceDescriptorProto>();
        public List<FieldDescriptorProto> extension = new List<FieldDescriptorProto>();
        public FileOptions options;
        public SourceCodeInfo source_code_info;
    }

    public class FileDescriptorSet : ProtoBuf.Extensible
    {
        public List<FileDescriptorProto> file = new List<FileDescriptorProto>();
    }

    public class FileOptions : ProtoBuf.Extensible
    {
        public string java_package;
        public string java_outer_classname;
        /// <summary>
        /// Starts at SPEED, so only CODE_SIZE and LITE_RUNTIME need an explicit assignment.
        /// </summary>
        public FileOptions.OptimizeMode optimize_for = FileOptions.OptimizeMode.SPEED;
        public bool java_multiple_files;
        public bool cc_generic_services;
        public bool java_generic_services;
        public bool py_generic_services;
        public bool java_generate_equals_and_hash;
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();

        public enum OptimizeMode
        {
            SPEED = 1,
            CODE_SIZE = 2,
            LITE_RUNTIME = 3,
        }
    }

    public class MessageOptions : ProtoBuf.Extensible
    {
        public bool message_set_wire_format;
        public bool no_standard_descriptor_accessor;
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
        public com.obrevel.xy.proto.GameObjectMessageOptions gameobject_message_options;
    }

    public class MethodDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public string input_type;
        public string output_type;
        public MethodOptions options;
    }

    public class MethodOptions : ProtoBuf.Extensible
    {
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
    }

    public class ServiceDescriptorProto : ProtoBuf.Extensible
    {
        public string name;
        public List<MethodDescriptorProto> method = new List<MethodDescriptorProto>();
        public ServiceOptions options;
    }

    public class ServiceOptions : ProtoBuf.Extensible
    {
        public List<UninterpretedOption> uninterpreted_option = new List<UninterpretedOption>();
    }

    public class SourceCodeInfo : ProtoBuf.Extensible
    {
        public List<SourceCodeInfo.Location> location = new List<SourceCodeInfo.Location>();

        /// <summary>
        /// path and span are open int lists whose lengths are not fixed here, so readers must check
        /// Count before indexing either one.
        /// </summary>
        public class Location : ProtoBuf.Extensible
        {
            public List<int> path = new List<int>();
            public List<int> span = new List<int>();
        }
    }

    public class UninterpretedOption : ProtoBuf.Extensible
    {
        public List<UninterpretedOption.NamePart> name = new List<UninterpretedOption.NamePart>();
        public string identifier_value;
        /// <summary>
        /// Each value slot has its own type, from ulong through double to raw bytes in
        /// string_value. The fields alone do not mark which slot holds data, so a zero
        /// positive_int_value and an unset one look alike.
        /// </summary>
        public ulong positive_int_value;
        public long negative_int_value;
        public double double_value;
        public byte[] string_value;
        public string aggregate_value;

        public class NamePart : ProtoBuf.Extensible
        {
            public string name_part;
            public bool is_extension;
        }
    }
}
