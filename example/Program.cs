using System;
using System.IO;
using com.obrevel.xy.proto;

// Builds a backpack with a nested response and a list of two items, encodes it, prints the bytes,
// decodes them and prints what came back.
var backpack = new BackpackDto
{
    parentBackpackDto = new GeneralResponse { serial = 7 },
    capability = 2,
    maxCapability = 40,
};
backpack.dtos.Add(new PackItemDto { index = 0, itemId = 1001, count = 3 });
backpack.dtos.Add(new PackItemDto { index = 1, itemId = 2002, count = 1, uniqueId = "sword-1" });

var model = new TSModelSerializer();
var stream = new MemoryStream();
model.Serialize(stream, backpack);
Console.WriteLine("encoded: " + Convert.ToHexString(stream.ToArray()));

stream.Position = 0;
var decoded = (BackpackDto)model.Deserialize(stream, null, typeof(BackpackDto));
Console.WriteLine($"serial {decoded.parentBackpackDto.serial}, capability {decoded.capability} of {decoded.maxCapability}");
foreach (var item in decoded.dtos)
{
    Console.WriteLine($"  slot {item.index}: item {item.itemId} x{item.count} {item.uniqueId}");
}
