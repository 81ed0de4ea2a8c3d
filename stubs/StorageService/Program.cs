using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;

namespace SaleStore.StorageService
{
    /// <summary>Hosts the stand-in storage service on net.tcp, without transport security.</summary>
    public static class StorageHost
    {
        public static ServiceHost Open(string address, string connectionString)
        {
            StorageService.ConnectionString = connectionString;
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            // Mono's listener can miss the signal of a connection that arrives while it starts to wait;
            // it then finds it only when the wait ends. Sessions stay open past this time.
            binding.ReceiveTimeout = TimeSpan.FromSeconds(2);
            ServiceHost host = new ServiceHost(typeof(StorageService));
            host.AddServiceEndpoint(typeof(SuperMap.RealEstate.SaleStore.Storage.References.IService), binding, address + "/SaleStore");
            host.AddServiceEndpoint(typeof(SuperMap.RealEstate.HighWay.Storage.References.IService), binding, address + "/HighWay");
            host.AddServiceEndpoint(typeof(SuperMap.RealEstate.Seller.Storage.References.IService), binding, address + "/Seller");
            ServiceThrottlingBehavior throttling = new ServiceThrottlingBehavior();
            throttling.MaxConcurrentSessions = 10000;
            throttling.MaxConcurrentInstances = 10000;
            throttling.MaxConcurrentCalls = 1000;
            host.Description.Behaviors.Add(throttling);
            host.Open();
            return host;
        }
    }

    public static class Program
    {
        /// <summary>Serves until Enter or the end of input.</summary>
        public static void Main()
        {
            string address = ConfigurationManager.AppSettings["ServiceAddress"];
            ServiceHost host = StorageHost.Open(address, ConfigurationManager.ConnectionStrings["SaleStore"].ConnectionString);
            Console.WriteLine("Storage service listening on " + address + " (Enter stops it).");
            Console.ReadLine();
            host.Close();
        }
    }
}
