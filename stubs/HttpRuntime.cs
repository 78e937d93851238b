// Stand-in for HttpRuntime.WebObjectActivator, which ASP.NET has from 4.7.2 on and Mono's
// System.Web lacks. Found in namespace ASP before System.Web.HttpRuntime, so
// BuildHiddenLabel reads it as written.
using System;

namespace ASP
{
    public static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
