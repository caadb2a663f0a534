using System.Runtime.Serialization;

namespace Dop.Api.OrderOrderDetail.Data
{
	/// <summary>
	/// Each value comes in a plain field and an encrypted field. All four are nullable strings, so
	/// test each one before use.
	/// </summary>
	public class UserIdInfo
	{
		/// <summary>
		/// 身份证
		/// </summary>
		[DataMember(Name = "id_card_no")]
		public string IdCardNo { get; set; }

		/// <summary>
		/// 加密身份证
		/// </summary>
		[DataMember(Name = "encrypt_id_card_no")]
		public string EncryptIdCardNo { get; set; }

		/// <summary>
		/// 姓名
		/// </summary>
		[DataMember(Name = "id_card_name")]
		public string IdCardName { get; set; }

		/// <summary>
		/// 加密姓名
		/// </summary>
		[DataMember(Name = "encrypt_id_card_name")]
		public string EncryptIdCardName { get; set; }
	}
}
