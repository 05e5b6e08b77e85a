namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The ContractType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ContractType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum ContractType {
		
		/// <summary>
		/// Represents the Quote enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 0,
		
		/// <summary>
		/// Represents the Reservation enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reservation = 1,
		
		/// <summary>
		/// Represents the Hold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hold = 2,
		
		/// <summary>
		/// Represents the InProcess enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProcess = 3,
		
		/// <summary>
		/// Represents the Returned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Returned = 4,
		
		/// <summary>
		/// Represents the Contract enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contract = 5,
		
		/// <summary>
		/// Represents the SignOff enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SignOff = 6,
		
		/// <summary>
		/// Represents the Invoiced enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 7,
		
		/// <summary>
		/// Represents the Request enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Request = 8,
	}
}
