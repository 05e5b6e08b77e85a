namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The FolderConfigType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FolderConfigType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum FolderConfigType {
		
		/// <summary>
		/// Represents the Quote enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 0,
		
		/// <summary>
		/// Represents the Reservation enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reservation = 1,
		
		/// <summary>
		/// Represents the Sale Quote enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SaleQuote = 2,
		
		/// <summary>
		/// Represents the Sale Reservation enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SaleReservation = 3,
		
		/// <summary>
		/// Represents the Hold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hold = 4,
		
		/// <summary>
		/// Represents the Sale Hold enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SaleHold = 5,
	}
}
