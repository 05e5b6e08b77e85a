namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ReturnStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReturnStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ReturnStatus {
		
		/// <summary>
		/// Represents the Return enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Return = 0,
		
		/// <summary>
		/// Represents the Missing enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Missing = 1,
		
		/// <summary>
		/// Represents the Lost enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 2,
		
		/// <summary>
		/// Represents the Damaged enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Damaged = 3,
	}
}
