/*
 * Implements a CRM plugin that ignores the passed service provider and only calls
 * VerificationSuite.Execute with true.
 */
using DALNOVAN.Integration.Servicebus.Core;
using Microsoft.Xrm.Sdk;
using System;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
    public class VerificationPluginIn : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            VerificationSuite.Execute(true);
        }
    }
}
