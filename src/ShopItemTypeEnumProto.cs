/*
 * Defines the protobuf-net enum of shop item kinds, from lures and gear to currency, bundles and
 * gift codes, giving each a fixed wire number from 0 to 8 under its protobuf name.
 */
using ProtoBuf;
using Assets.Code.Model.Proto.Content;

namespace Assets.Code.Model.Proto.Content
{
	[ProtoContract(Name = "ShopItemTypeEnumProto")]
	public enum ShopItemTypeEnumProto
	{
		/// <summary>
		/// The explicit Value sets the number written on the wire, so already-serialized data keeps
		/// its meaning only if each Value stays unchanged.
		/// </summary>
		[ProtoEnum(Name="SHOP_ITEM_TYPE_LURE", Value=0)]
		SHOP_ITEM_TYPE_LURE,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_BUFF", Value=1)]
		SHOP_ITEM_TYPE_BUFF,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_BOOSTER", Value=2)]
		SHOP_ITEM_TYPE_BOOSTER,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_GEAR", Value=3)]
		SHOP_ITEM_TYPE_GEAR,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_IN_APP_PURCHASE", Value=4)]
		SHOP_ITEM_TYPE_IN_APP_PURCHASE,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_SOFT_CURRENCY", Value=5)]
		SHOP_ITEM_TYPE_SOFT_CURRENCY,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_SHOP_BUNDLE", Value=6)]
		SHOP_ITEM_TYPE_SHOP_BUNDLE,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_OFFER_PACK", Value=7)]
		SHOP_ITEM_TYPE_OFFER_PACK,
		[ProtoEnum(Name="SHOP_ITEM_TYPE_GIFT_CODE", Value=8)]
		SHOP_ITEM_TYPE_GIFT_CODE
	}
}
