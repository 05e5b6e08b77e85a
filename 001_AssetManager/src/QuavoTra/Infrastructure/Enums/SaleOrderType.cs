namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the SaleOrderType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SaleOrderType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum SaleOrderType {
		
		/// <summary>
		/// Represents the RentalOrder enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RentalOrder = 0,
		
		/// <summary>
		/// Represents the SaleOrder enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SaleOrder = 1,
		
		/// <summary>
		/// Represents the RPO enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RPO = 2,
		
		/// <summary>
		/// Represents the SaleWorksheet enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SaleWorksheet = 3,
		
		/// <summary>
		/// Represents the PartsSales enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PartsSales = 4,
	}
}
