/*
 * Declares read-only access to two arrays of CRM name strings.
 */
namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
    public interface ICrmMetadata
    {
        string[] CrmLobNames { get; }
        string[] CrmSchemaNames { get; }
    }
}
