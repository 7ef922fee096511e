/*
 * Code-behind for a master page declaring head and main content placeholders for content pages to
 * fill; its load handler is empty.
 */
using System;

namespace WebApplication1
{
    public class SiteMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
		protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
	}
}
