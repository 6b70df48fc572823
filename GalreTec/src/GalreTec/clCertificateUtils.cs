/*
 * Reads the client certificate serial number from the executable's WCF configuration. It takes the
 * first endpoint behavior and returns its certificate find value only when the certificate is
 * looked up by serial number. In every other case it returns an empty string.
 */
namespace GalreTec
{
   using System;
   using System.Collections;
   using System.Configuration;
   using System.Linq;
   using System.ServiceModel.Configuration;



   public class clCertificateUtils
   {
      public static string GetClientCertificateValue()
      {
         string outUsedCertificateSerialNumber = String.Empty;

         System.Configuration.Configuration configuration =
            System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
         ServiceModelSectionGroup serviceModelSectionGroup =
            ServiceModelSectionGroup.GetSectionGroup(configuration);
         if (serviceModelSectionGroup != null)
         {
            // Only the first endpoint behavior is examined, and any others are ignored.
            IEnumerator endpointBehaviorsEnumerator =
               serviceModelSectionGroup.Behaviors.EndpointBehaviors.GetEnumerator();
            endpointBehaviorsEnumerator.MoveNext();

            EndpointBehaviorElement endpointBehaviorElement =
               endpointBehaviorsEnumerator.Current as EndpointBehaviorElement;

            if (endpointBehaviorElement != null)
            {
               // The cast assumes the behavior's first element holds client credentials, and it
               // throws InvalidCastException otherwise.
               ClientCredentialsElement clientCredentialsElement =
                  (ClientCredentialsElement)endpointBehaviorElement.First();
               // This compares the enum's name, so a certificate looked up any other way, such as
               // by thumbprint, leaves the result empty.
               if (clientCredentialsElement.ClientCertificate.X509FindType.ToString() == "FindBySerialNumber")
               {
                  outUsedCertificateSerialNumber = clientCredentialsElement.ClientCertificate.FindValue;
               }
            }

         }

         return outUsedCertificateSerialNumber;

      }

   }
}
