/*
 * Request and reply for changing an order's status. OrderStatusRequest sends user_id, StaffOwnerID
 * and reason under their attribute names, and sends Id, OrderStatusId and ptime under their own
 * names. The reply binds "message" and "msg" to two separate properties.
 */
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class OrderStatusRequest {
        [JsonProperty("user_id")]
        public string UserId { get; set; }
        public string Id { get; set; }
        public string OrderStatusId { get; set; }
        [JsonProperty("StaffOwnerID")]
        public string StaffOwnerId { get; set; }
        [JsonProperty("reason")]
        public string RejectionReason { get; set; }
        public string ptime { get; set; }
    }
    public class OrderStatusResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("isTimeOut")]
        public bool IsTimeOut { get; set; }
        public bool IsScheduledForNow { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        public string msg { get; set; }
    }
}
