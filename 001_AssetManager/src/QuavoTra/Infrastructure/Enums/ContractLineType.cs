namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The ContractLineType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ContractLineType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum ContractLineType {
		
		/// <summary>
		/// Represents the Serial enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Serial = 0,
		
		/// <summary>
		/// Represents the Quantity enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quantity = 1,
		
		/// <summary>
		/// Represents the Group enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Group = 2,
	}
}
