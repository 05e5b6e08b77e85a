namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AccountType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AccountType {
		
		/// <summary>
		/// Represents the Unknown enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unknown = -1,
		
		/// <summary>
		/// Represents the Customer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Customer = 0,
		
		/// <summary>
		/// Repsents the Vendor enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Vendor = 1,
		
		/// <summary>
		/// Repsents the Manufacturer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Manufacturer = 2,
		
		/// <summary>
		/// Repsents the InsuranceCustomer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InsuranceCustomer = 3,
		
		/// <summary>
		/// Repsents the CustomerAndVendor enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CustomerAndVendor = 4,
		
		/// <summary>
		/// Repesents the Individual enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Individual = 5,
		
		/// <summary>
		/// Represents the IndividualAndVendor enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IndividualAndVendor = 6,
	}
}
