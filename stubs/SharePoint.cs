// Stands in for SharePoint, the host that loads the control: only what the control calls.
using System;
using System.Web;

namespace Microsoft.SharePoint
{
    public class SPContext
    {
        public static SPContext Current
        {
            get { return new SPContext(); }
        }

        public SPWeb Web
        {
            get { return new SPWeb(); }
        }
    }

    public class SPWeb
    {
        // The current web is the application that serves the request.
        public string Url
        {
            get
            {
                HttpRequest request = HttpContext.Current.Request;
                return request.Url.GetLeftPart(UriPartial.Authority) + request.ApplicationPath.TrimEnd('/');
            }
        }
    }
}

namespace Microsoft.SharePoint.WebControls
{
    // mcs needs a type in each namespace that a using line names.
    internal class Empty
    {
    }
}
