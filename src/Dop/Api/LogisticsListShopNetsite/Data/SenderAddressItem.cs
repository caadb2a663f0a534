/*
 * One sender address of a net site, stored as separate province, city, district and street names
 * plus a detail line.
 */
namespace Dop.Api.LogisticsListShopNetsite.Data
{
    public class SenderAddressItem 
    {
        [System.Runtime.Serialization.DataMember(Name = "province_name")]
        public string ProvinceName { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "city_name")]
        public string CityName { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "district_name")]
        public string DistrictName { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "street_name")]
        public string StreetName { 
            get; set; 
        }

        /// <summary>
        /// Remainder below street level; no member here joins the five parts into one string.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "detail_address")]
        public string DetailAddress { 
            get; set; 
        }
    }
}
