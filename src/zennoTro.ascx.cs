/*
 * Adds jQuery, a second script and a stylesheet to the hosting page, all served from a layouts
 * folder under the current SharePoint web's URL. The scripts are registered on page load, and the
 * stylesheet link is added when the page's Init event fires.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;


namespace zennoTro.CONTROLTEMPLATES.zennoTro
{
    public class zennoTro : UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string WebUrl = SPContext.Current.Web.Url;

            // The type and key pair lets each script register once per page, even with several
            // instances of this control, and jQuery goes first.
            this.Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "zennoTro.jquery.js", WebUrl + "/_layouts/15/jalnera%20Ajax%20Content%20Load/jquery-1.11.0.min.js");
            this.Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "zennoTro.script.js", WebUrl + "/_layouts/15/jalnera%20Ajax%20Content%20Load/script.js");
        }

        protected override void OnInit(EventArgs e)
        {
            // This needs a server-side page head, or Page.Header is null and adding the link
            // throws.
            this.Page.Init += delegate(object sender, EventArgs e_Init)
            {
                string WebUrl = SPContext.Current.Web.Url;
                this.Page.Header.Controls.Add(new LiteralControl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + WebUrl + "/_layouts/15/jalnera%20Ajax%20Content%20Load/style.css\" />"));
            };

            base.OnInit(e);
        }
    }
}
