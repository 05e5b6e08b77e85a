namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AssetServiceStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AssetServiceStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AssetServiceStatus {
		
		/// <summary>
		/// Represents the In Service enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InService = 0,
		
		/// <summary>
		/// Represents the Out Of Service enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutOfService = 1,
		
		/// <summary>
		/// Represents the Off Rent enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OffRent = 2,
	}
}
