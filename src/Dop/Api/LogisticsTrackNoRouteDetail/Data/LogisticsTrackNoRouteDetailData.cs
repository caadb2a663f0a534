using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Dop.Api.LogisticsTrackNoRouteDetail.Data
{
    /// <summary>
    /// RouteNodeListItem.
    /// </summary>
    public class RouteNodeListItem
    {
        /// <summary>
        /// content.
        /// </summary>
        [DataMember(Name = "content")]
        public string Content { get; set; }

        /// <summary>
        /// state.
        /// </summary>
        [DataMember(Name = "state")]
        public string State { get; set; }

        /// <summary>
        /// createTime.
        /// </summary>
        [DataMember(Name = "create_time")]
        public long? CreateTime { get; set; }
    }

    /// <summary>
    /// LogisticsTrackNoRouteDetailData.
    /// </summary>
    public class LogisticsTrackNoRouteDetailData
    {
        /// <summary>
        /// trackNo.
        /// </summary>
        [DataMember(Name = "track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// routeNodeList.
        /// </summary>
        [DataMember(Name = "route_node_list")]
        public List<RouteNodeListItem> RouteNodeList { get; set; }
    }
}
