/*
 * Checks that the TSModelSerializer model reads a protoc-compiled FileDescriptorSet from a data
 * file and writes it back. The test decodes the file and asserts names, numbers, labels, types,
 * defaults, options, a nested message, an enum, a service method and a source location. It then
 * encodes the set, decodes that encoding and compares the result with the first decode, and
 * requires a second encoding to match the first byte for byte.
 */
using System;
using System.IO;
using System.Linq;
using google.protobuf;
using Xunit;

namespace TSModelSerializer.Tests
{
    public class DescriptorTests
    {
        /// <summary>
        /// One model instance serves both decoding and encoding in the test.
        /// </summary>
        readonly com.obrevel.xy.proto.TSModelSerializer model = new com.obrevel.xy.proto.TSModelSerializer();

        /// <summary>
        /// Passing null as the instance makes the model create a new root FileDescriptorSet.
        /// </summary>
        FileDescriptorSet Decode(byte[] bytes) =>
            (FileDescriptorSet)model.Deserialize(new MemoryStream(bytes), null, typeof(FileDescriptorSet));

        [Fact]
        public void ProtocDescriptorSetDecodesAndEncodesBack()
        {
            var bytes = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "data", "shop.pb"));
            var set = Decode(bytes);

            var file = Assert.Single(set.file);
            Assert.Equal("shop.proto", file.name);
            Assert.Equal("shop", file.package);
            Assert.Equal("com.example.shop", file.options.java_package);
            Assert.Equal(google.protobuf.FileOptions.OptimizeMode.CODE_SIZE, file.options.optimize_for);

            var order = Assert.Single(file.message_type);
            Assert.Equal("Order", order.name);
            Assert.Equal(new[] { "id", "status", "lines", "tags", "note" }, order.field.Select(f => f.name));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, order.field.Select(f => f.number));
            Assert.Equal(new[] { FieldDescriptorProto.Label.LABEL_REQUIRED, FieldDescriptorProto.Label.LABEL_OPTIONAL,
                FieldDescriptorProto.Label.LABEL_REPEATED, FieldDescriptorProto.Label.LABEL_REPEATED,
                FieldDescriptorProto.Label.LABEL_OPTIONAL }, order.field.Select(f => f.label));
            Assert.Equal(new[] { FieldDescriptorProto.Type.TYPE_INT64, FieldDescriptorProto.Type.TYPE_ENUM,
                FieldDescriptorProto.Type.TYPE_MESSAGE, FieldDescriptorProto.Type.TYPE_INT32,
                FieldDescriptorProto.Type.TYPE_STRING }, order.field.Select(f => f.type));
            Assert.Equal(".shop.Order.Status", order.field[1].type_name);
            // Defaults are kept as text: the enum default is the value name, and the integer
            // default checked below is the string "1".
            Assert.Equal("PAID", order.field[1].default_value);
            Assert.Equal(".shop.Order.Line", order.field[2].type_name);
            Assert.True(order.field[3].options.packed);
            Assert.True(order.field[4].options.deprecated);

            var line = Assert.Single(order.nested_type);
            Assert.Equal(new[] { "sku", "quantity" }, line.field.Select(f => f.name));
            Assert.Equal("1", line.field[1].default_value);
            var status = Assert.Single(order.enum_type);
            Assert.Equal(new[] { "NEW", "PAID", "SHIPPED" }, status.value.Select(v => v.name));
            Assert.Equal(new[] { 0, 1, 2 }, status.value.Select(v => v.number));

            // The inner Single requires exactly one service, the outer exactly one method on it.
            var method = Assert.Single(Assert.Single(file.service).method);
            Assert.Equal("OrderService", file.service[0].name);
            Assert.Equal("Place", method.name);
            Assert.Equal(".shop.Order", method.input_type);
            Assert.Equal(".shop.Order", method.output_type);

            // protoc packs the paths and spans of the source locations; path 4, 0 is message_type[0].
            Assert.Contains(file.source_code_info.location, l => l.path.SequenceEqual(new[] { 4, 0 }) && l.span.Count >= 3);

            var stream = new MemoryStream();
            model.Serialize(stream, set);
            var again = Decode(stream.ToArray());
            MessageFiller.AssertEqual(set, again, "set");
            var streamAgain = new MemoryStream();
            model.Serialize(streamAgain, again);
            // Comparing two encodings, rather than an encoding with the file's bytes, checks that
            // writing is stable after one round trip, whatever layout protoc chose.
            Assert.Equal(stream.ToArray(), streamAgain.ToArray());
        }
    }
}
