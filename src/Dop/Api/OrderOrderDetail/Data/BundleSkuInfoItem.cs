/*
 * One SKU within a bundle: product and SKU ids kept as strings, plus a picture URL, a product
 * name, a code and an item count.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
    /// <summary>
    /// BundleSkuInfoItem Data Structure.
    /// </summary>
    public class BundleSkuInfoItem
    {
        [DataMember(Name ="picture_url")]
        public string PictureUrl { get; set; }

        [DataMember(Name ="product_id")]
        public string ProductId { get; set; }

        [DataMember(Name ="product_name")]
        public string ProductName { get; set; }

        [DataMember(Name ="sku_id")]
        public string SkuId { get; set; }

        /// <summary>
        /// The only number here; it is nullable, so an absent count is told apart from zero.
        /// </summary>
        [DataMember(Name ="item_num")]
        public long? ItemNum { get; set; }

        [DataMember(Name ="code")]
        public string Code { get; set; }

    }
}
