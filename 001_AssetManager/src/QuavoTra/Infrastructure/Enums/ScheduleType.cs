namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ScheduleType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ScheduleType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ScheduleType {
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Represents the Prep enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Prep = 1,
		
		/// <summary>
		/// Represents the Dispatch enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dispatch = 2,
		
		/// <summary>
		/// Represents the Pickup enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pickup = 3,
		
		/// <summary>
		/// Represents the Return enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Return = 4,
		
		/// <summary>
		/// Represents the Inspection enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inspection = 5,
		
		/// <summary>
		/// Represents the Return To Manufacturer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReturnToManufacturer = 6,
		
		/// <summary>
		/// Represents the PrepAndDispatch enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PrepAndDispatch = 999,
	}
}
