namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the SecurityLevel enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SecurityLevel", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum SecurityLevel {
		
		/// <summary>
		/// Represents the Administrator enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Administrator = 0,
		
		/// <summary>
		/// Represents the Sales enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sales = 1,
		
		/// <summary>
		/// Represents the Yard enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Yard = 2,
		
		/// <summary>
		/// Represents the SalesAndYard enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SalesAndYard = 3,
		
		/// <summary>
		/// Represents the Billing enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Billing = 4,
	}
}
