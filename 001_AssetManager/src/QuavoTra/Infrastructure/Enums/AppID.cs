namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AppID enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AppID", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AppID {
		
		/// <summary>
		/// Represents the Unknown enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unknown = 0,
		
		/// <summary>
		/// Represents the R2Inventory enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		R2Inventory = 1,
		
		/// <summary>
		/// Represents the R2NeedsService enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		R2NeedsService = 2,
		
		/// <summary>
		/// Represents the R2Images enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		R2Images = 3,
		
		/// <summary>
		/// Represents the R2Yard enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		R2Yard = 4,
		
		/// <summary>
		/// Represents the R2Pickup enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		R2Pickup = 5,
		
		/// <summary>
		/// Represents the CheckOut enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CheckOut = 6,
		
		/// <summary>
		/// Represents the TimeCapture enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TimeCapture = 7,
		
		/// <summary>
		/// Represents the AssetManager enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AssetManager = 8,
	}
}
