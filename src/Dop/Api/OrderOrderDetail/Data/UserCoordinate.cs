/*
 * Carries a user's longitude and latitude, each mapped through its DataMember name to a serialized
 * field.
 */
using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Both coordinates are strings, so callers must parse them before doing any arithmetic.
	/// </summary>
	public class UserCoordinate
	{
		/// <summary>
		/// 经度坐标
		/// </summary>
		[DataMember(Name = "user_coordinate_longitude")]
		public string UserCoordinateLongitude { get; set; }

		/// <summary>
		/// 纬度坐标
		/// </summary>
		[DataMember(Name = "user_coordinate_latitude")]
		public string UserCoordinateLatitude { get; set; }
	}
}
