/*
 * A page whose button click writes a fixed greeting into a label; loading the page does nothing.
 */
using System;
using System.Web.UI;

namespace WebApplication1
{
    public class SyleTiaGames : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Button Button1;
		/// <summary>
		/// Runs on the postback raised by Button1 and replaces whatever Label1 showed.
		/// </summary>
		protected void Button1_Click(object sender, EventArgs e)
        {
            Label1.Text = "HelloWord!";
        }
    }
}
