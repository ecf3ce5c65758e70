// The host's part: ASP.NET serves one page of the site in this folder, printed to standard output.
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

public class Host : MarshalByRefObject
{
    public static void Main(string[] args)
    {
        Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Directory.GetCurrentDirectory());
        host.Serve(args.Length > 0 ? args[0] : "Default.aspx");
    }

    public void Serve(string page)
    {
        HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", Console.Out));
    }
}
