namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AssetFillType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AssetFillType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AssetFillType {
		
		/// <summary>
		/// Represents the None enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		/// <summary>
		/// Represents the Fill enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fill = 1,
		
		/// <summary>
		/// Represents the FillAndDispatch enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FillAndDispatch = 2,
		
		/// <summary>
		/// Represents the UnFill enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UnFill = 3,
		
		/// <summary>
		/// Represents the Un Return enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UnReturn = 4,
	}
}
