// Stand-in for Microsoft.AspNet.FriendlyUrls, not served here: only the members the site calls.
using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System.Web;
using System.Web.Routing;
using System.Web.UI;

namespace Microsoft.AspNet.FriendlyUrls
{
    public enum RedirectMode
    {
        Off
    }

    public class FriendlyUrlSettings
    {
        public RedirectMode AutoRedirectMode { get; set; }
    }

    public static class RouteCollectionExtensions
    {
        /// <summary>
        /// This stub ignores the settings argument, unlike the FriendlyUrls library, which reads
        /// AutoRedirectMode to decide whether requests for .aspx URLs are redirected to their
        /// extensionless form.
        /// </summary>
        public static void EnableFriendlyUrls(this RouteCollection routes, FriendlyUrlSettings settings)
        {
            routes.Add("AspNet.FriendlyUrls.SwitchView", new Route("__FriendlyUrls_SwitchView/{view}", new RouteValueDictionary { { "PreservedQueryString", true } }, new SwitchViewHandler()));
            routes.Add(new Route("{page}", new PageHandler()));
        }
    }

    class PageHandler : PageRouteHandler
    {
        public PageHandler() : base("~/{page}.aspx")
        {
        }

        public override IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            var page = (Page)base.GetHttpHandler(requestContext);
            page.PreInit += (sender, e) =>
            {
                if ((page.MasterPageFile ?? "").EndsWith("/Site.Master") && WebFormsFriendlyUrlResolver.IsMobileView(requestContext.HttpContext))
                {
                    page.MasterPageFile = "~/Site.Mobile.Master";
                }
            };
            return page;
        }
    }

    class SwitchViewHandler : IRouteHandler, IHttpHandler
    {
        public bool IsReusable => true;

        public IHttpHandler GetHttpHandler(RequestContext requestContext) => this;

        public void ProcessRequest(HttpContext context)
        {
            context.Response.Cookies.Add(new HttpCookie("view", (string)context.Request.RequestContext.RouteData.Values["view"]));
            context.Response.Redirect(context.Request.QueryString["ReturnUrl"]);
        }
    }
}

namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
    public static class WebFormsFriendlyUrlResolver
    {
        public static bool IsMobileView(HttpContextBase httpContext)
        {
            var cookie = httpContext.Request.Cookies["view"];
            return cookie == null ? httpContext.Request.Browser.IsMobileDevice : cookie.Value == "Mobile";
        }
    }
}
