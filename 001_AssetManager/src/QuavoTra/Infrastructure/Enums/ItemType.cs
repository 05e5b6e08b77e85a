namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ItemType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ItemType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ItemType {
		
		/// <summary>
		/// Represents the Equipment enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Equipment = 1,
		
		/// <summary>
		/// Represents the ItemType2 enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ItemType2 = 2,
		
		/// <summary>
		/// Represents the Labor enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Labor = 3,
		
		/// <summary>
		/// Represents the ItemType4 enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ItemType4 = 4,
		
		/// <summary>
		/// Represents the MiscCharges enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MiscCharges = 5,
		
		/// <summary>
		/// Represents the Parts enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Parts = 6,
	}
}
