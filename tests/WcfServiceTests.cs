/*
 * Starts the site through start-site.sh on a free local port and reads the service address from
 * the first line the script prints. It then calls DoWork over basicHttpBinding until the host
 * answers or 60 seconds pass, and checks the greeting for both a name and null. Finally it closes
 * the script's input and waits for it to exit.
 */
extern alias site;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using site::EventDataSite;
using Xunit;

namespace Tests
{
    /// <summary>Job 1: the site, started the README's way, answers DoWork over basicHttpBinding.</summary>
    public class WcfServiceTests
    {
        static string DoWork(string address, string sIn)
        {
            ChannelFactory<IWcfEvents> factory = new ChannelFactory<IWcfEvents>(new BasicHttpBinding(), address);
            try
            {
                return factory.CreateChannel().DoWork(sIn);
            }
            finally
            {
                // A new factory is made for each call, and Abort tears it down at once without a
                // graceful close.
                factory.Abort();
            }
        }

        [Fact]
        public void DoWorkSaysHelloThroughTheSite()
        {
            // The contract must have exactly one operation, named DoWork.
            Assert.Equal(new[] { "DoWork" }, ContractDescription.GetContract(typeof(IWcfEvents)).Operations.Select(operation => operation.Name));
            // Port 0 lets the operating system pick a free port. The listener is stopped so that
            // the site can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string start = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../002_EventDataSite/start-site.sh");
            Process site = Process.Start(new ProcessStartInfo(start, port.ToString()) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            try
            {
                string address = site.StandardOutput.ReadLine();
                // The host answers once it has started the site.
                string answer = null;
                // Tries every half second. The exception filter swallows failures only within the
                // first 60 seconds, so after that the last failure propagates and fails the test.
                for (Stopwatch wait = Stopwatch.StartNew(); answer == null; Thread.Sleep(500))
                {
                    try
                    {
                        answer = DoWork(address, "World");
                    }
                    catch (Exception) when (wait.Elapsed < TimeSpan.FromSeconds(60))
                    {
                    }
                }
                Assert.Equal("Hello World", answer);
                // With a null input the reply is just "Hello " with its trailing space.
                Assert.Equal("Hello ", DoWork(address, null));
            }
            finally
            {
                // Closes the script's standard input and gives it up to 10 seconds to exit.
                // WaitForExit does not kill the process if it is still running.
                site.StandardInput.Close();
                site.WaitForExit(10000);
            }
        }
    }
}
