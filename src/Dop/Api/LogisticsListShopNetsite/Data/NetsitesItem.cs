/*
 * Describes one net site in the listing, mapped from snake_case JSON keys by DataMember names: its
 * code and name, an amount, sender addresses, three quantity counters and a company with its type.
 */
using System.Collections.Generic;

namespace Dop.Api.LogisticsListShopNetsite.Data
{
    public class NetsitesItem 
    {
        [System.Runtime.Serialization.DataMember(Name = "netsite_code")]
        public string NetsiteCode { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "netsite_name")]
        public string NetsiteName { 
            get; set; 
        }

        /// <summary>
        /// Typed as string, unlike the quantity counters below, so callers must parse it themselves
        /// if they need arithmetic.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "amount")]
        public string Amount { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "sender_address")]
        public System.Collections.Generic.List<SenderAddressItem> SenderAddress { 
            get; set; 
        }

        /// <summary>
        /// Counters are nullable; a key absent from the payload leaves null, which differs from a
        /// reported 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "allocated_quantity")]
        public long? AllocatedQuantity { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "cancelled_quantity")]
        public long? CancelledQuantity { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "recycled_quantity")]
        public long? RecycledQuantity { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "company")]
        public string Company { 
            get; set; 
        }

        [System.Runtime.Serialization.DataMember(Name = "company_type")]
        public int? CompanyType { 
            get; set; 
        }
    }
}
