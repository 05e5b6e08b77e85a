namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// Represents the Type of Service (Delivery, Pickup, etc...)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ServiceType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ServiceType {
		
		/// <summary>
		/// Repesents the Unknown enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unknown = -1,
		
		/// <summary>
		/// Represents the Delivery enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Delivery = 0,
		
		/// <summary>
		/// Represents the Pickup enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pickup = 1,
	}
}
