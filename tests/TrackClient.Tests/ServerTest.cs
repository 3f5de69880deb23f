using System;
using System.IO;
using com.callato.track.ws.tcl;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using TrackServer;

namespace TrackClient.Tests
{
    /// <summary>Starts the stand-in server on a free loopback port, with a facade logged in as admin.</summary>
    public abstract class ServerTest : IDisposable
    {
        protected readonly TrackHost host;
        protected readonly TCLFacade facade;

        protected ServerTest() : this(null)
        {
        }

        protected ServerTest(string basicAuth)
        {
            host = TrackHost.Start(Store.Load(Path.Combine(AppContext.BaseDirectory, "seed.xml")), basicAuth);
            if (basicAuth == null)
            {
                facade = new TCLFacade(host.Address);
                Login(facade, "admin", "admin");
            }
        }

        protected static WSPersonBean Login(TCLFacade facade, string user, string password)
        {
            return facade.login(new WSLogonBean { username = user, password = password });
        }

        /// <summary>The service client itself, logged in as admin, for the calls the facade lacks.</summary>
        protected CallatoServicePortTypeClient Client()
        {
            CallatoServicePortTypeClient client = new CallatoServicePortTypeClient("CallatoServiceHttpSoap11Endpoint", host.Address + "services/CallatoService");
            client.login(new WSRequestLogon { logonBean = new WSLogonBean { username = "admin", password = "admin" } });
            return client;
        }

        public void Dispose()
        {
            host.Dispose();
        }
    }
}
