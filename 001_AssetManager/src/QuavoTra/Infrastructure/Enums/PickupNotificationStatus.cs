namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the Status of the PickupNotification
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="PickupNotificationStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum PickupNotificationStatus {
		
		/// <summary>
		/// Repsents the Unknown enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unknown = -1,
		
		/// <summary>
		/// Represents the Initialized enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Initialized = 0,
		
		/// <summary>
		/// Represents the UploadingImages enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UploadingImages = 1,
		
		/// <summary>
		/// Represents the UploadedImages enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UploadedImages = 2,
		
		/// <summary>
		/// Represents the SentEmail enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SentEmail = 3,
		
		/// <summary>
		/// Represents the Cancelled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 4,
	}
}
