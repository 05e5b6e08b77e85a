namespace QuavoTra.Infrastructure.Enums
{
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the SearchField enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SearchField", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum SearchField
	{
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = -1,
		
		/// <summary>
		/// Represents the Order ID enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderID = 0,
		
		/// <summary>
		/// Represents the Customer enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Customer = 1,
		
		/// <summary>
		/// Represents the Asset ID enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AssetID = 2,
		
		/// <summary>
		/// Represents the Product ID enumeratin value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProductID = 3,
		
		/// <summary>
		/// Represents the Order Description enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderDescription = 4,
		
		/// <summary>
		/// Represents the Item Description enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ItemDescription = 5,
	}
}
