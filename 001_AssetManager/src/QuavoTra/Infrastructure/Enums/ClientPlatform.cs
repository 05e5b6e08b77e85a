namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ClientPlatform enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ClientPlatform", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ClientPlatform {
		
		/// <summary>
		/// Represents the Windows enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Windows = 0,
		
		/// <summary>
		/// Represents the Android enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Android = 1,
		
		/// <summary>
		/// Represents the iOS enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		iOS = 2,
	}
}
