namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.ComponentModel.DisplayNameAttribute("SystemUser")]
	[System.ComponentModel.Composition.Export(typeof(Microsoft.Xrm.Sdk.Entity))]
	[CrmMetadata("systemuser")]
	public class SystemUser : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SystemUser() : 
				base("systemuser")
		{
		}
	}
}
