namespace DySdk.Api.OrderSearchList.Data;

using System.Collections.Generic;
using System.Runtime.Serialization;

/// <summary>
/// Data 的Json结构体
/// </summary>
public class DCarShopBizData
{
    ///<summary>
    ///门店id
    ///</summary>
    [DataMember(Name = "poi_id")]
    public string PoiId { get; set; }

    ///<summary>
    ///门店名称
    ///</summary>
    [DataMember(Name = "poi_name")]
    public string PoiName { get; set; }

    ///<summary>
    ///门店地址
    ///</summary>
    [DataMember(Name = "poi_addr")]
    public string PoiAddr { get; set; }

    ///<summary>
    ///门店电话
    ///</summary>
    [DataMember(Name = "poi_tel")]
    public string PoiTel { get; set; }

    ///<summary>
    ///优惠券权益
    ///</summary>
    [DataMember(Name = "coupon_right")]
    public List<Data.CouponRightItem> CouponRight { get; set; }

    ///<summary>
    ///门店归属省份
    ///</summary>
    [DataMember(Name = "poi_pname")]
    public string PoiPname { get; set; }

    ///<summary>
    ///门店归属市级
    ///</summary>
    [DataMember(Name = "poi_city_name")]
    public string PoiCityName { get; set; }

    ///<summary>
    ///门店归属区级
    ///</summary>
    [DataMember(Name = "poi_adname")]
    public string PoiAdname { get; set; }

    
}
