// Stand-in for the EEEWeb and GaldalinWeb web services, which can't be had here: it answers both
// clients' SOAP 1.1 calls on this machine from records kept in memory. It refuses serial numbers,
// the product's licence, and answers GetMobilePayArgs unpaid, both with an empty string.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace WebServices
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var users = new Dictionary<string, string>();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        Answer(listener.GetContext(), users);
                    }
                }
                catch (Exception)
                {
                    // the listener was stopped, or a request was no SOAP call
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context, Dictionary<string, string> users)
        {
            XElement call = XDocument.Load(context.Request.InputStream).Descendants(Soap + "Body").Elements().First();
            string name = call.Name.LocalName;
            string user = (string)call.Element(Tempuri + "userName");
            object result;
            switch (name)
            {
                case "GetMyIP":
                case "GetUserIP":
                    result = context.Request.RemoteEndPoint.Address.ToString();
                    break;
                case "AddNewUser":
                    result = !users.ContainsKey(user);
                    if ((bool)result)
                    {
                        users.Add(user, null);
                    }
                    break;
                case "UpdateIPAddree2":
                    result = users.ContainsKey(user);
                    if ((bool)result)
                    {
                        users[user] = (string)call.Element(Tempuri + "ip");
                    }
                    break;
                case "GetIPAddree":
                case "GetlsIP":
                    users.TryGetValue(user, out string ip);
                    result = ip;
                    break;
                default: // GetbzSN, GetfzSN, GetlsSN and GetMobilePayArgs
                    result = "";
                    break;
            }
            var answer = new XElement(Tempuri + name + "Response", result == null ? null : new XElement(Tempuri + name + "Result", result));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = new StreamWriter(context.Response.OutputStream))
            {
                new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body", answer))).Save(writer);
            }
        }
    }
}
