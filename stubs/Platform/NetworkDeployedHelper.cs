// Stand-in for SuperMap RealEstate's NetworkDeployedHelper: where a deployment puts the History service, and the
// client certificate it hands over, both read from the appSettings of the program's configuration file.
namespace SuperMap.RealEstate.NetworkDeployed
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Description;

    public static class NetworkDeployedHelper
    {
        /// <summary>The endpoint's address, with its host replaced by the deployment server's where one is set.</summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            string server = ConfigurationManager.AppSettings["NetworkDeployed.Server"];
            if (string.IsNullOrEmpty(server))
                return endpoint.Address;
            var uri = new UriBuilder(endpoint.Address.Uri) { Host = server };
            return new EndpointAddress(uri.Uri, endpoint.Address.Identity, endpoint.Address.Headers);
        }

        /// <summary>The client certificate from the file that the settings name, or none.</summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            string file = ConfigurationManager.AppSettings["NetworkDeployed.Certificate"];
            if (string.IsNullOrEmpty(file))
                return null;
            return new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }
    }
}
