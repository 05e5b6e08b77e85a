namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the Status of the WorkOrder
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="WorkOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum WorkOrderStatus {
		
		/// <summary>
		/// Repsents the Estimate enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Estimate = 0,
		
		/// <summary>
		/// Represents the Schedule enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 1,
		
		/// <summary>
		/// Represents the Open enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 2,
		
		/// <summary>
		/// Represents the Done enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Done = 3,
		
		/// <summary>
		/// Represents the Invoiced enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 4,
		
		/// <summary>
		/// Represents the Cancelled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 5,
	}
}
