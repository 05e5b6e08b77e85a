namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the OffRentStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OffRentStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum OffRentStatus {
		
		/// <summary>
		/// Represents the Not Off Rent enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotOffRent = 0,
	}
}
