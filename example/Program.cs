using System;
using DALNOVAN.Integration.Servicebus.CRM.SDK;
using Microsoft.Xrm.Sdk;

namespace Example
{
    /// <summary>
    /// Shows the library in use, then plays CRM's part for the verification plug-in.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            var recipient = new Entity("activityparty");
            recipient["partyid"] = new EntityReference("contact", Guid.NewGuid());
            var email = new Email
            {
                Subject = "Welcome to the service bus",
                PriorityCode = new OptionSetValue((int)Email.Enums.PriorityCodes.High),
                __To = new EntityCollection(new[] { recipient }),
            };
            Console.WriteLine(email.SerializeEntityToString());

            try
            {
                // CRM hands the plug-in a service provider, which this plug-in ignores.
                new VerificationPluginIn().Execute(null);
                Console.WriteLine("verification passed");
                return 0;
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
                if (exception.InnerException != null) Console.WriteLine("  cause: " + exception.InnerException.Message);
                return 1;
            }
        }
    }
}
