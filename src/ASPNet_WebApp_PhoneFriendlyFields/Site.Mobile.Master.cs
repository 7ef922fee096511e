/*
 * Code-behind for a second master page with its own server form and a featured content placeholder
 * besides head and main; its load handler does nothing.
 */
using System;

namespace WebApplication1
{
    public class Site_Mobile : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.ContentPlaceHolder FeaturedContent;
		protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
	}
}
