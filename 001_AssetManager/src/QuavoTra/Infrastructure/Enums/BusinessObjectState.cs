namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// Represents the State of the Business Object
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectState", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum BusinessObjectState {
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Represents the Inserted enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inserted = 1,
		
		/// <summary>
		/// Represents the Updated enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Updated = 2,
		
		/// <summary>
		/// Represents the Deleted enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Deleted = 3,
	}
}
