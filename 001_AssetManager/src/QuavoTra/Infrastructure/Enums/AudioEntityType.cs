namespace QuavoTra.Infrastructure.Enums
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Represents the AudioEntityType enumeration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AudioEntityType", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Enums")]
	public enum AudioEntityType {
		
		/// <summary>
		/// Represents the ServiceNotification enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceNotification = 0,
		
		/// <summary>
		/// Represents the PickupNotification enumeration value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PickupNotification = 1,
	}
}
