// Stand-in for the tracker server (not the real one): answers the live SOAP contract over HTTP on
// 127.0.0.1 from an in-memory store. Tests start it in-process; Program starts it from the console.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading;
using System.Xml;
using com.callato.webservice.client.callatoWS;

namespace TrackServer
{
    public class TrackHost : IDisposable
    {
        private static readonly string[] OpenOperations = { "getServerVersionAndCompatible", "checkVersion", "login", "isLoggedIn", "logoff" };
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, MethodInfo> operations = new Dictionary<string, MethodInfo>();
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private readonly TrackService service;
        private readonly string basicAuth;
        private readonly Thread thread;

        public string Address { get; private set; }

        public TrackHost(Store store, int port, string basicAuth)
        {
            service = new TrackService(store);
            this.basicAuth = basicAuth;
            foreach (MethodInfo method in typeof(CallatoServicePortType).GetMethods())
            {
                operations[method.GetCustomAttribute<OperationContractAttribute>().Action] = method;
            }
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        /// <summary>Starts on a free loopback port.</summary>
        public static TrackHost Start(Store store, string basicAuth)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return new TrackHost(store, port, basicAuth);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            HttpListenerResponse response = context.Response;
            if (basicAuth != null && request.Headers["Authorization"] != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(basicAuth)))
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"track\"");
                return;
            }
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            MethodInfo method;
            if (!operations.TryGetValue(action, out method))
            {
                response.StatusCode = 404;
                return;
            }
            Cookie cookie = request.Cookies["JSESSIONID"];
            Session session;
            if (cookie == null || !sessions.TryGetValue(cookie.Value, out session))
            {
                session = new Session();
                string id = Guid.NewGuid().ToString("N");
                sessions[id] = session;
                response.AddHeader("Set-Cookie", "JSESSIONID=" + id + "; Path=/");
            }
            Type requestType = method.GetParameters()[0].ParameterType;
            XmlSerializerFormatAttribute format = new XmlSerializerFormatAttribute();
            Message input = Message.CreateMessage(XmlReader.Create(request.InputStream), 65536, MessageVersion.Soap11);
            object body = TypedMessageConverter.Create(requestType, action, format).FromMessage(input);
            object reply;
            try
            {
                if (session.PersonID == null && !OpenOperations.Contains(method.Name))
                {
                    throw new Refusal(TrackService.LOGIC, null, "Not logged in");
                }
                service.Session = session;
                reply = method.Invoke(service, new[] { body });
            }
            catch (Exception e) when (e is Refusal || e.InnerException is Refusal)
            {
                reply = ((Refusal)(e as Refusal ?? e.InnerException)).Reply(method.ReturnType);
            }
            Message output = TypedMessageConverter.Create(method.ReturnType, null, format).ToMessage(reply, MessageVersion.Soap11);
            response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                output.WriteMessage(writer);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    public class Session
    {
        public string PersonID;
    }

    /// <summary>A failing reply: status, error code and messages, raised by an operation.</summary>
    public class Refusal : Exception
    {
        private readonly string status, code;
        private readonly string[] messages;

        public Refusal(string status, string code, params string[] messages) : base(messages[0])
        {
            this.status = status;
            this.code = code;
            this.messages = messages;
        }

        public object Reply(Type responseType)
        {
            FieldInfo field = responseType.GetField("return");
            WSResponse result = (WSResponse)Activator.CreateInstance(field.FieldType);
            result.status = status;
            result.errorCode = code;
            result.errorMessages = messages;
            object reply = Activator.CreateInstance(responseType);
            field.SetValue(reply, result);
            return reply;
        }
    }
}
