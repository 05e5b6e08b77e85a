namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The OrderStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="OrderStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum OrderStatus {
		
		/// <summary>
		/// Represents the Open enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		/// <summary>
		/// Represents the Closed enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		/// <summary>
		/// Represents the Done enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Done = 2,
		
		/// <summary>
		/// Represents the Cancelled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 3,
		
		/// <summary>
		/// Represents the Lost enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 4,
		
		/// <summary>
		/// Represents the Expired enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 5,
		
		/// <summary>
		/// Represents the Quoted enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quoted = 6,
		
		/// <summary>
		/// Represents the Revision enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Revision = 7,
		
		/// <summary>
		/// Represents the Confirmed enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Confirmed = 8,
	}
}
