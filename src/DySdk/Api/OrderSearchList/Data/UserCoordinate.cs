/*
 * Buyer location as longitude and latitude. Both are kept as strings, so the caller must do any
 * numeric parsing.
 */
using System.Runtime.Serialization;

namespace DySdk.Api.OrderSearchList.Data
{
    public class UserCoordinate
    {
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember(Name = "user_coordinate_longitude")]
        public string UserCoordinateLongitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember(Name = "user_coordinate_latitude")]
        public string UserCoordinateLatitude { get; set; }
    }
}
