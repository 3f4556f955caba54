/*
 * Serializes several enum values, printing each with its bytes in hyphenated hex and the value
 * read back, then prints the generated .proto schema for both enum types.
 */
using System;
using System.IO;
using ProtoBuf;
using Assets.Code.Model.Proto.Content;

class Program
{
	static void Show<T>(T value)
	{
		var stream = new MemoryStream();
		Serializer.Serialize(stream, value);
		var bytes = stream.ToArray();
		// Rewind so Deserialize reads from the start.
		stream.Position = 0;
		Console.WriteLine($"{value}: {BitConverter.ToString(bytes)} -> {Serializer.Deserialize<T>(stream)}");
	}

	static void Main()
	{
		Show(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_LURE);
		Show(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_GEAR);
		Show(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_GIFT_CODE);
		Show(LinkTypeEnumProto.EVENT);
		Show(LinkTypeEnumProto.REVENT);
		Console.WriteLine(Serializer.GetProto<ShopItemTypeEnumProto>());
		Console.WriteLine(Serializer.GetProto<LinkTypeEnumProto>());
	}
}
