/*
 * Finds whether the request is in mobile or desktop view and builds a link to the other view
 * through the friendly URLs switch-view route. It hides itself when that route is missing. The
 * view names and link are properties for the control's markup.
 */
using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System;
using System.Web;
using System.Web.UI;

namespace WebApplication1
{
    public class ViewSwitcher : System.Web.UI.UserControl
    {
        protected string CurrentView { get; private set; }
        protected string AlternateView { get; private set; }
        protected string SwitchUrl { get; private set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            bool isMobileView = WebFormsFriendlyUrlResolver.IsMobileView(new HttpContextWrapper(Context));
            CurrentView = isMobileView ? "Mobile" : "Desktop";
            AlternateView = isMobileView ? "Desktop" : "Mobile";

            string switchViewRouteName = "AspNet.FriendlyUrls.SwitchView";

            // Without a route for switching views the View Switcher is not rendered
            if (System.Web.Routing.RouteTable.Routes[switchViewRouteName] == null)
            {
                Visible = false;
                return;
            }

            // The current raw URL is encoded into ReturnUrl so the switch route can send the user
            // back here.
            SwitchUrl = GetRouteUrl(switchViewRouteName, new { view = AlternateView, PreservedQueryString = true })
                + "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl);
        }
    }
}
