/*
 * Checks that protobuf-net writes each enum value as field 1 holding its number, reads bytes back
 * to the right member, and emits schema text with the contract names and numbers.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using Assets.Code.Model.Proto.Content;

public class WireTests
{
	static byte[] Write<T>(T value)
	{
		var stream = new MemoryStream();
		Serializer.Serialize(stream, value);
		return stream.ToArray();
	}

	/// <summary>
	/// Wraps the bytes in a fresh stream positioned at zero, so no rewind is needed.
	/// </summary>
	static T Read<T>(byte[] data) => Serializer.Deserialize<T>(new MemoryStream(data));

	[Fact]
	public void ShopItemTypeTravelsAsItsNumber()
	{
		// Tag byte 0x08 is field 1 with varint wire type; the 0x08 after it is the number 8.
		Assert.Equal(new byte[] { 0x08, 0x08 }, Write(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_GIFT_CODE));
		Assert.Equal(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_OFFER_PACK, Read<ShopItemTypeEnumProto>(new byte[] { 0x08, 0x07 }));
		// An empty payload yields the member numbered 0.
		Assert.Equal(ShopItemTypeEnumProto.SHOP_ITEM_TYPE_LURE, Read<ShopItemTypeEnumProto>(new byte[0]));
	}

	[Fact]
	public void LinkTypeTravelsAsItsNumber()
	{
		Assert.Equal(new byte[] { 0x08, 0x02 }, Write(LinkTypeEnumProto.REVENT));
		Assert.Equal(LinkTypeEnumProto.CLAN_EVENT, Read<LinkTypeEnumProto>(new byte[] { 0x08, 0x01 }));
		Assert.Equal(LinkTypeEnumProto.EVENT, Read<LinkTypeEnumProto>(new byte[0]));
	}

	[Fact]
	public void SchemaHasContractNamesAndNumbers()
	{
		var shop = Serializer.GetProto<ShopItemTypeEnumProto>();
		Assert.Contains("enum ShopItemTypeEnumProto {", shop);
		Assert.Contains("SHOP_ITEM_TYPE_LURE = 0;", shop);
		Assert.Contains("SHOP_ITEM_TYPE_GIFT_CODE = 8;", shop);
		var link = Serializer.GetProto<LinkTypeEnumProto>();
		Assert.Contains("enum LinkTypeEnumProto {", link);
		Assert.Contains("EVENT = 0;", link);
		Assert.Contains("REVENT = 2;", link);
	}
}
