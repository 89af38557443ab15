using System;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
	public static class CrmEntityExtensions
	{
		public static RENVADEX.CRM.SDK.Core.ManagedTokenOrganizationServiceProxy GetProxy(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms)
		{
			var cache = CrmConnectionCacheProvider.Instance.GetAgedCacheObject(connectionParms);
			var proxy = cache.CreateManagedTokenOrganizationServiceProxy();
			proxy.EnableProxyTypes();
#if DEBUG
		   System.Diagnostics.Debug.WriteLine(proxy.ServiceConfiguration.CurrentServiceEndpoint.Address);
#endif

			return proxy;
		}

		public static Microsoft.Xrm.Sdk.Client.OrganizationServiceContext GetOrganizationServiceContext(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms)
		{
		   var proxy = GetProxy(connectionParms);
            return new Microsoft.Xrm.Sdk.Client.OrganizationServiceContext(proxy); 
		}

		public static TEntityType GetEntity<TEntityType>(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms, Guid id) where TEntityType : Microsoft.Xrm.Sdk.Entity {
			return GetEntity<TEntityType>(connectionParms, id, new Microsoft.Xrm.Sdk.Query.ColumnSet(true));
		}

		public static Microsoft.Xrm.Sdk.Entity GetEntity(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms, Type entityType, Guid id) {
			using (var proxy = connectionParms.GetProxy()) {
				return proxy.Retrieve(entityType.GetEntityLogicalName(), id, new Microsoft.Xrm.Sdk.Query.ColumnSet(true));
			}
		}

		/// <summary>
		/// Converts the entity to the specified type
		/// </summary>
		/// <param name="entityType">Type of the entity to convert to.</param>
		/// <returns>Microsoft.Xrm.Sdk.Entity.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown if the entityType parameter is null.</exception>
		public static Microsoft.Xrm.Sdk.Entity ToEntity(this Microsoft.Xrm.Sdk.Entity entity, Type entityType) {
			if (entityType == null) {
				throw new ArgumentNullException("entityType");
			}
			var method = entity.GetType().GetMethod("ToEntity");
			var generic = method.MakeGenericMethod(entityType);
			return (Microsoft.Xrm.Sdk.Entity)generic.Invoke(entity, null);
		}

		public static TEntityType GetEntity<TEntityType>(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms, Guid id,  Microsoft.Xrm.Sdk.Query.ColumnSet columnSet) where TEntityType : Microsoft.Xrm.Sdk.Entity
		{
		   using (var proxy = connectionParms.GetProxy()) {
				var entity = proxy.Retrieve(typeof(TEntityType).GetEntityLogicalName(), id, columnSet);

				return entity.ToEntity<TEntityType>();
			}
		}

		public static string GetEntityLogicalName(this Type type) {
			var entityAttribute = (Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute)
									 Attribute.GetCustomAttribute(type, typeof(Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute));
			return entityAttribute.LogicalName;
		}

		public static string GetEntityDisplayName(this Type type) {
			var displayNameAttribute = (System.ComponentModel.DisplayNameAttribute)
									 Attribute.GetCustomAttribute(type, typeof(System.ComponentModel.DisplayNameAttribute));
			return displayNameAttribute.DisplayName;
		}
		public static Guid GetCreatedByUserId(this object obj)
		{
			var createdBy = (Microsoft.Xrm.Sdk.EntityReference)obj.GetType().GetProperty("CreatedBy").GetValue(obj);
			return createdBy.Id;
		}
		public static  SystemUser GetCreatedByUser(this object obj, RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms)
		{
			var userId = obj.GetCreatedByUserId();
		   return connectionParms.GetEntity<SystemUser>(userId);
		}
		private static Microsoft.Crm.Sdk.Messages.WhoAmIResponse GetWhoAmI(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms)
		{
         using (var proxy = connectionParms.GetProxy()) {
				var request = new Microsoft.Crm.Sdk.Messages.WhoAmIRequest();
				return (Microsoft.Crm.Sdk.Messages.WhoAmIResponse)proxy.Execute(request);
			}
		}
		public static SystemUser GetCurrentSystemUser(this RENVADEX.CRM.SDK.Core.ICrmConnectionParms connectionParms)
		{
			var response = connectionParms.GetWhoAmI();
         return connectionParms.GetEntity<SystemUser>(response.UserId);
		}
	}
}
