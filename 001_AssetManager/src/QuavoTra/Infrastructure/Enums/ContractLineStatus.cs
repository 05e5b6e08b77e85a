namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ContractLineStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ContractLineStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"" +
			"")]
	public enum ContractLineStatus
	{
		
		/// <summary>
		/// Represents the Hold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hold = 0,
		
		/// <summary>
		/// Represents the Backorder enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Backorder = 1,
		
		/// <summary>
		/// Represents the Sold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sold = 2,
		
		/// <summary>
		/// Represents the Reserved enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reserved = 3,
		
		/// <summary>
		/// Represents the Returned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Returned = 4,
		
		/// <summary>
		/// Represents the Missing enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Missing = 5,
		
		/// <summary>
		/// Represents the Subrent enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Subrent = 6,
		
		/// <summary>
		/// Represents the Transfer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Transfer = 7,
		
		/// <summary>
		/// Represents the Purchase enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Purchase = 8,
		
		/// <summary>
		/// Represents the Subrent assigned enumeration value.  
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		S_Assigned = 9,
		
		/// <summary>
		/// Represents the Transfer Reserverd enumeration value.  
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		T_Reserved = 10,
		
		/// <summary>
		/// Represents the Purchase Assigned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P_Assigned = 11,
		
		/// <summary>
		/// Represents the Overdue enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Overdue = 12,
		
		/// <summary>
		/// Represents the Out enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Out = 13,
		
		/// <summary>
		/// Represents the Not Available enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotAvailable = 14,
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 15,
		
		/// <summary>
		/// Represents the Serial Assigned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SerialAssigned = 16,
		
		/// <summary>
		/// Represents the Partial Serial Assigned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PartialSerialAssigned = 17,
		
		/// <summary>
		/// Represents the Damaged enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Damaged = 18,
		
		/// <summary>
		/// Represents the Lost enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 19,
		
		/// <summary>
		/// Represents the TransferFilled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransferFilled = 20,
		
		/// <summary>
		/// Transfer Out enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransferOut = 21,
		
		/// <summary>
		/// Transfer Returned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransferReturned = 22,
		
		/// <summary>
		/// Represents the SubrentFilled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SubrentFilled = 23,
		
		/// <summary>
		/// Represents the SubrentOut enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SubrentOut = 24,
		
		/// <summary>
		/// Represents the SubrentReturned enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SubrentReturned = 25,
		
		/// <summary>
		/// Represents the Deleted enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Deleted = 26,
		
		/// <summary>
		/// Represents the Count enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Count = 27,
		
		/// <summary>
		/// Represents the Transfer Reserved enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TReserved = 28,
		
		/// <summary>
		/// Partially Returned.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PartiallyReturned = 29,
		
		/// <summary>
		/// Drop Shipment.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DropShip = 30,
		
		/// <summary>
		/// Represents the Flow Assign enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FlowAssign = 31,
		
		/// <summary>
		/// Represents the InterCompany Request enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICRequest = 32,
		
		/// <summary>
		/// Represents the InterCompany Assign enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICAssign = 33,
		
		/// <summary>
		/// Represents the InterCompany Fill enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICFill = 34,
		
		/// <summary>
		/// Represents the InterCompany Out enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICOut = 35,
		
		/// <summary>
		/// Represents the InterCompany Return enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICReturn = 36,
		
		/// <summary>
		/// Represents the InterCompany Declined enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICDeclined = 37,
		
		/// <summary>
		/// Represents the InterCompany Not Available enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICNotAvailable = 38,
		
		/// <summary>
		/// Represents the InterCompany Hold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ICHold = 39,
	}
}
