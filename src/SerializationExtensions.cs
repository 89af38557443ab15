using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK
{
    public static class SerializationExtensions
    {
        /// <summary>
        /// A utility method to view the passed entity as an XML string.
        /// </summary>
        public static string SerializeEntityToString(this Entity entity)
        {
           // The serializer is built for the Entity type, so a KnownTypesResolver resolves
           // attribute value types such as references and option sets, and the int.MaxValue limit
           // allows very large records.
           DataContractSerializer serializer = new DataContractSerializer(typeof(Entity), null, int.MaxValue, false, false, null, new KnownTypesResolver());

            using (MemoryStream memoryStream = new MemoryStream())
            {
                // UTF-8 is created without a byte order mark, so the decoded string does not start
                // with a stray BOM character.
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, new
                    System.Text.UTF8Encoding(false)))
                {
                    xmlTextWriter.Formatting = Formatting.Indented;
                    serializer.WriteObject(xmlTextWriter, entity);
                    xmlTextWriter.Flush();
                    return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
                }
            }
        }

        /// <summary>
        /// A utility method to view the passed entity as an XML string.
        /// </summary>
        public static void SerializeEntityToProcessViewer(this Entity entity, bool checkForDebuggerAttachment = true)
        {
            string serializedString;
            string tempFilePath;

            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            // Passing false skips the check and opens the viewer even in production runs.
            if (!checkForDebuggerAttachment || Debugger.IsAttached)
            {
                try
                {
                    // serialize the passed entity.
                    serializedString = entity.SerializeEntityToString();

                    if (string.IsNullOrEmpty(serializedString))
                    {
                        return;
                    }

                    // write the serialized string into file in the %temp% folder
                    tempFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
                    File.WriteAllText(tempFilePath, serializedString);

                    // invoke the file through default application which supports 
                    // XML files rendering (in browser likely)
                    Process.Start(tempFilePath);
                }
                catch (Exception exception)
                {
                    // The message is logged before rethrowing, and the exception still reaches the
                    // caller.
                    Debug.WriteLine(exception.Message);
                    throw;
                }
            }
        }
    }
}
