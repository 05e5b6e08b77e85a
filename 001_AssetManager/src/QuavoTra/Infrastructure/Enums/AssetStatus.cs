namespace QuavoTra.Infrastructure.Enums
{
	using System.Reflection;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AssetStatus enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AssetStatus", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AssetStatus {
		
		/// <summary>
		/// Repsents the Unknown enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unknown = -1,
		
		/// <summary>
		/// Repsents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Represents the In enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		In = 1,
		
		/// <summary>
		/// Represents the Old Filled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OldFilled = 2,
		
		/// <summary>
		/// Represents the Out enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Out = 3,
		
		/// <summary>
		/// Represents the Damaged enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Damaged = 4,
		
		/// <summary>
		/// Represents the Lost enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 5,
		
		/// <summary>
		/// Represents the QC enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QC = 6,
		
		/// <summary>
		/// Represents the Missing enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Missing = 7,

		/// <summary>
		/// Repesnts the Sold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sold = 8,
		
		/// <summary>
		/// Repesnts the InTransfer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InTransfer = 9,
		
		/// <summary>
		/// Repesnts the PO enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PO = 10,

		/// <summary>
		/// Repsents the ReturnedToManufacturer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReturnedToManufacturer = 11,

		/// <summary>
		/// Represents the Filled enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Filled = 1001,
	}
}
