namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the ReportFileFormat enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReportFileFormat", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums" +
			"")]
	public enum ReportFileFormat {
		
		/// <summary>
		/// Represents the PDF enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PDF = 0,
		
		/// <summary>
		/// Represents the PNG enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PNG = 1,
		
		/// <summary>
		/// Represents the JPG enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		JPG = 2,
	}
}
