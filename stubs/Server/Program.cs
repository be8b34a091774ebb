// Stand-in for the market place's servers, which can't be had here: the command server (TCP, XML
// documents each ended by a 0 byte), the call relay (UDP), the WCF service and LinkedIn's API
// (HTTP), all on 127.0.0.1, in memory, seeded from an XML file.
// Usage: mono Server.exe [seed.xml] [basePort]
// Ports: command basePort (8730), WCF basePort+1, call relay basePort+2, LinkedIn basePort+3.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace MarketPlaceServer
{
    public class Program
    {
        public MarketServer Market;
        private ServiceHost host;
        private LinkedInApi linkedIn;

        public static Program Start(string seedPath, int basePort)
        {
            Program p = new Program();
            p.Market = new MarketServer(seedPath);
            p.Market.StartCommandServer(basePort);
            p.Market.StartCallRelay(basePort + 2);
            p.host = new ServiceHost(new RhobiService(p.Market));
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            p.host.AddServiceEndpoint(typeof(IRhobiStandIn), binding, "http://127.0.0.1:" + (basePort + 1) + "/CALMEVIO");
            p.host.Open();
            p.linkedIn = new LinkedInApi(p.Market);
            p.linkedIn.Start(basePort + 3);
            return p;
        }

        public void Stop()
        {
            linkedIn.Stop();
            host.Close();
            Market.Stop();
        }

        public static void Main(string[] args)
        {
            string seed = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            int basePort = args.Length > 1 ? int.Parse(args[1]) : 8730;
            Start(seed, basePort);
            Console.WriteLine("Market place stand-in listening on 127.0.0.1 ports " + basePort + "-" + (basePort + 3));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
