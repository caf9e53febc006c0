/*
 * Exposes the current profile as a DefaultProfile and sets a static flag the first time any
 * instance of this application class is constructed.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Script.Serialization;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Diagnostics;
    using System.Data.Objects;
    using System.Data.SqlClient;
    using System.Data.Metadata.Edm;
    using System.Linq.Expressions;
    using Telerik.Web.UI;
    using NordaNex;

    /// <summary>
    /// Application class for the site. All application event handling comes from
    /// AlveTia.Global_asax.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _global_asax : AlveTia.Global_asax {
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile is not a
        /// DefaultProfile or derived from it, the getter throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Static, so every application instance in the AppDomain shares it. The first constructor
        /// call sets it and later calls skip the block.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _global_asax() {
            if ((ASP._global_asax.@__initialized == false)) {
                ASP._global_asax.@__initialized = true;
            }
        }
    }
}
