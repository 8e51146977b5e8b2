/*
 * On application start, maps the config path to disk and configures BingoConfiguration once,
 * logging any failure instead of rethrowing. The other lifecycle handlers do nothing. Profile
 * exposes the request's profile as a DefaultProfile.
 */
using System;
using System.Web;
using System.Web.SessionState;
using Bingo.Infrastructure.Configurations;
using Bingo.Infrastructure.Caching;
using System.Runtime.CompilerServices;

namespace ASP
{
    [CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication
    {

        void Application_Start(object sender, EventArgs e)
        {
            // MapPath turns the virtual path into the physical file path that Configure reads.
            String configurationPath = Server.MapPath("~/configs/bingo.config");

            try
            {
                // Configure is skipped when Initialized is already true.
                if (!BingoConfiguration.Initialized)
                {
                    BingoConfiguration.Configure(configurationPath);
                }

            }
            catch (Exception ex)
            {
                // ToString includes the stack trace; the exception is swallowed, so startup
                // continues unconfigured.
                QuasaLia.WACommon.Log.Logger.WriteErrorLog(ex.ToString());
            }
        }

        void Application_End(object sender, EventArgs e)
        {
            // 在应用程序关闭时运行的代码

        }

        void Application_Error(object sender, EventArgs e)
        {
            // 在出现未处理的错误时运行的代码

        }

        void Session_Start(object sender, EventArgs e)
        {
            // 在新会话启动时运行的代码
        }

        void Session_End(object sender, EventArgs e)
        {
            // 在会话结束时运行的代码。 

            // 注意: 只有在 Web.config 文件中的 sessionstate 模式设置为
            // InProc 时，才会引发 Session_End 事件。如果会话模式 
            // 设置为 StateServer 或 SQLServer，则不引发该事件。

        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws if Context.Profile is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(Context.Profile));
            }
        }
    }
}
