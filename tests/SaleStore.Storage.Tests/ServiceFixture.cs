using System;
using System.Configuration;
using System.Globalization;
using System.ServiceModel;
using System.Threading;
using SaleStore.StorageService;
using Xunit;

namespace SaleStore.Storage.Tests
{
    /// <summary>Hosts the stand-in storage service in-process, over the database of setup-db.sh.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        public static readonly CultureInfo HostCulture = new CultureInfo("zh-CN");
        readonly ServiceHost _host;

        public ServiceFixture()
        {
            CultureInfo.DefaultThreadCurrentCulture = HostCulture;
            _host = StorageHost.Open(ConfigurationManager.AppSettings["ServiceAddress"], ConfigurationManager.ConnectionStrings["SaleStore"].ConnectionString);
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    /// <summary>Tests that reach the service run in the host's culture (zh-CN), as the code expects.</summary>
    [Collection("service")]
    public abstract class ServiceTest
    {
        protected ServiceTest()
        {
            Thread.CurrentThread.CurrentCulture = ServiceFixture.HostCulture;
        }
    }
}
