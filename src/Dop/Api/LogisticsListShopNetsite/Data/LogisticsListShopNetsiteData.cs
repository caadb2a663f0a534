/*
 * Deserialized result of a shop net-site listing: NetsitesItem entries plus the logistics code and
 * company type returned beside them.
 */
using System.Collections.Generic;

namespace Dop.Api.LogisticsListShopNetsite.Data
{
    public class LogisticsListShopNetsiteData 
    {
        [System.Runtime.Serialization.DataMember(Name = "netsites")]
        public System.Collections.Generic.List<NetsitesItem> Netsites { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "logistics_code")]
        public string LogisticsCode { 
            get; set; 
        }

        /// <summary>
        /// Nullable, so a missing company_type reads as null, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "company_type")]
        public int? CompanyType { 
            get; set; 
        }
    }
}
