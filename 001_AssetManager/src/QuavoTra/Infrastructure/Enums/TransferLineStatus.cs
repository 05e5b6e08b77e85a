namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the TransferLineStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="TransferLineStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum TransferLineStatus
	{
		
		/// <summary>
		/// Represents the Not Available - enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotAvailable = 0,
		
		/// <summary>
		/// Represents the Reserved - enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reserved = 1,
		
		/// <summary>
		/// Represents the Dispatched - enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dispatched = 2,

		/// <summary>
		/// Represents the Received enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 5,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		KitPack = 6,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Filled = 7,
	}
}
