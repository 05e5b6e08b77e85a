namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ImageEntityType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ImageEntityType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ImageEntityType{
		
		/// <summary>
		/// Represents the Item enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Item = 0,
		
		/// <summary>
		/// Represents the ServiceNotification enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceNotification = 1,
		
		/// <summary>
		/// Represents the ContractLineSerial enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContractLineSerial = 2,
		
		/// <summary>
		/// Represents the PickupNotification enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PickupNotification = 3,
		
		/// <summary>
		/// Represents the LaborTimeCapture enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LaborTimeCapture = 4,
		
		/// <summary>
		/// Represents the OrderAsset enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderAsset = 5,
	}
}
