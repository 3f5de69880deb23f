// Stand-in for the tracker server (not the real one), started from the console:
//   dotnet run --project stubs/TrackServer -- --port 8080 [--seed FILE] [--basic-auth USER:PASSWORD]
using System;
using System.IO;
using System.Threading;

namespace TrackServer
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = 8080;
            string seed = Path.Combine(AppContext.BaseDirectory, "seed.xml");
            string basicAuth = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--seed": seed = args[i + 1]; break;
                    case "--basic-auth": basicAuth = args[i + 1]; break;
                    default: throw new ArgumentException("Unknown option " + args[i]);
                }
            }
            TrackHost host = new TrackHost(Store.Load(seed), port, basicAuth);
            Console.WriteLine("Stand-in tracker server listening on " + host.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
