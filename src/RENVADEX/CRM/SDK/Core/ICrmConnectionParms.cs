namespace RENVADEX.CRM.SDK.Core
{
    /// <summary>
    /// What a connection to a CRM organization service needs.
    /// </summary>
    public interface ICrmConnectionParms
    {
        string OrganizationServiceUrl { get; }
        string Domain { get; }
        string UserName { get; }
        string Password { get; }
    }
}
