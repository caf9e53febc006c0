using System;
using System.Collections.Specialized;
using System.Configuration;

namespace EasyIP.Web.Configuration
{
    public class __Global
    {
        /// <summary>
        /// Reads a True/False value from a name/value section of the configuration file, such as
        /// &lt;Easy-IP_General&gt;&lt;add key="HideRememberMe" value="True"/&gt;. A missing section
        /// or key, or a value that is not a boolean, gives DefaultValue.
        /// </summary>
        public static Boolean GetConfigBool(String Section, String Key, Boolean DefaultValue)
        {
            NameValueCollection Settings = ConfigurationManager.GetSection(Section) as NameValueCollection;
            Boolean Result;
            if (Settings == null || !Boolean.TryParse(Settings[Key], out Result))
                return DefaultValue;
            return Result;
        }
    }
}
