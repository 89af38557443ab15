using System;
using System.ComponentModel.Composition;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
    /// <summary>
    /// MEF metadata for an entity class exported as Entity, read through the ICrmMetadata view.
    /// </summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class CrmMetadataAttribute : Attribute, ICrmMetadata
    {
        public CrmMetadataAttribute(params string[] crmSchemaNames)
        {
            CrmSchemaNames = crmSchemaNames;
            CrmLobNames = new string[0];
        }

        public string[] CrmLobNames { get; private set; }
        public string[] CrmSchemaNames { get; private set; }
    }
}
