using System;
using System.Net;
using System.Threading.Tasks;
using System.Xml;
using Com.Absolute.Consumer.Installer.ServiceWrapper.InstallerWebService;
using BackEndServiceStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Com.Absolute.Consumer.Installer.ServiceWrapper.Tests
{
    /// <summary>The back-end stand-in, listening where the proxy's default URL points, for all the tests that call it.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        private static readonly int Port = new Uri(new LoJackInstall().Url).Port;
        private BackEndService service;

        public ServiceFixture()
        {
            Start();
        }

        private void Start()
        {
            service = new BackEndService(Port);
            service.Start();
        }

        /// <summary>Runs call while the service can't be reached.</summary>
        public void WithoutService(Action call)
        {
            service.Stop();
            try
            {
                call();
            }
            finally
            {
                Start();
            }
        }

        /// <summary>Runs call with a listener in the service's place that keeps the first SOAP request and answers with a fault.</summary>
        public XmlDocument CaptureRequest(Action call)
        {
            var request = new XmlDocument();
            WithoutService(() =>
            {
                var listener = new HttpListener();
                listener.Prefixes.Add(string.Format("http://localhost:{0}/", Port));
                listener.Start();
                Task capture = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    request.Load(context.Request.InputStream);
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                });
                try
                {
                    call();
                    capture.Wait(TimeSpan.FromSeconds(30));
                }
                finally
                {
                    listener.Close();
                }
            });
            return request;
        }

        public void Dispose()
        {
            service.Stop();
        }
    }

    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
