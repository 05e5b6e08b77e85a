namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The PurchaseOrderType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum PurchaseOrderType {
		
		/// <summary>
		/// Represents the Inventory enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inventory = 0,
		
		/// <summary>
		/// Represents the Subrent enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Subrent = 1,
		
		/// <summary>
		/// Represents the Misc enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Misc = 2,
	}
}
