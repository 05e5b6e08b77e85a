namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AcquiredStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AcquiredStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AcquiredStatus {
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Represents the New enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		/// <summary>
		/// Represents the Used enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Used = 2,
		
		/// <summary>
		/// Represents the Trade In enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TradeIn = 3,
	}
}
