namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The PurchaseOrderStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum PurchaseOrderStatus {
		
		/// <summary>
		/// Represents the New enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 0,
		
		/// <summary>
		/// Represents the Open enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		/// <summary>
		/// Represents the Received enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 2,
		
		/// <summary>
		/// Represents the Closed enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 3,
		
		/// <summary>
		/// Represents the Cancelled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 4,
	}
}
