/*
 * Provides one static factory method per page class, plus one for the application class, each
 * returning a new instance through a direct constructor call so no reflection is needed to create
 * them. The factory keeps no state: every call builds a fresh object and returns it typed as
 * object. Its private constructor means the class is used only through these static methods.
 */
namespace __ASP {
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal class FastObjectFactory_alvetia_oxygene_deploy {
        
        /// <summary>
        /// Private and empty, so no code outside the class can create an instance of this holder of
        /// static methods.
        /// </summary>
        private FastObjectFactory_alvetia_oxygene_deploy() {
        }

        /// <summary>
        /// Each Create method has the same shape: a parameterless constructor call whose result is
        /// returned as object.
        /// </summary>
        public static object Create_ASP_progress_aspx() {
            return new ASP.progress_aspx();
        }

        public static object Create_ASP_about_aspx() {
            return new ASP.about_aspx();
        }

        public static object Create_ASP_removefavourites_aspx() {
            return new ASP.removefavourites_aspx();
        }

        /// <summary>
        /// Creates the confirmation dialog page above; the first call in a process also runs that
        /// page's one-time static setup.
        /// </summary>
        public static object Create_ASP_prompt_aspx() {
            return new ASP.prompt_aspx();
        }

        public static object Create_ASP_addautonomousnetwork_aspx() {
            return new ASP.addautonomousnetwork_aspx();
        }

        public static object Create_ASP_addsubnets_aspx() {
            return new ASP.addsubnets_aspx();
        }

        public static object Create_ASP_searchoption_aspx() {
            return new ASP.searchoption_aspx();
        }

        public static object Create_ASP_report_aspx() {
            return new ASP.report_aspx();
        }

        public static object Create_ASP_main_aspx() {
            return new ASP.main_aspx();
        }

        public static object Create_ASP_login_aspx() {
            return new ASP.login_aspx();
        }

        public static object Create_ASP_addunallocatedsubnets_aspx() {
            return new ASP.addunallocatedsubnets_aspx();
        }

        public static object Create_ASP_hostdiscovery_aspx() {
            return new ASP.hostdiscovery_aspx();
        }

        public static object Create_ASP_addmultiplegroups_aspx() {
            return new ASP.addmultiplegroups_aspx();
        }

        public static object Create_ASP_addfavourites_aspx() {
            return new ASP.addfavourites_aspx();
        }

        public static object Create_ASP_editgroup_aspx() {
            return new ASP.editgroup_aspx();
        }

        public static object Create_ASP_linkipaddresses_aspx() {
            return new ASP.linkipaddresses_aspx();
        }

        public static object Create_ASP_mergechildsubnets_aspx() {
            return new ASP.mergechildsubnets_aspx();
        }

        public static object Create_ASP_default_aspx() {
            return new ASP.default_aspx();
        }

        public static object Create_ASP_downloadfile_aspx() {
            return new ASP.downloadfile_aspx();
        }

        public static object Create_ASP_exportcsv_aspx() {
            return new ASP.exportcsv_aspx();
        }

        public static object Create_ASP_userfiles_aspx() {
            return new ASP.userfiles_aspx();
        }

        public static object Create_ASP_clientsetting_aspx() {
            return new ASP.clientsetting_aspx();
        }

        public static object Create_ASP_botdiscovery_aspx() {
            return new ASP.botdiscovery_aspx();
        }

        public static object Create_ASP_addipaddresses_aspx() {
            return new ASP.addipaddresses_aspx();
        }

        public static object Create_ASP_exporthtml_aspx() {
            return new ASP.exporthtml_aspx();
        }

        public static object Create_ASP_linkedipaddresses_aspx() {
            return new ASP.linkedipaddresses_aspx();
        }

        public static object Create_ASP_revisionhistory_aspx() {
            return new ASP.revisionhistory_aspx();
        }

        public static object Create_ASP_exportxml_aspx() {
            return new ASP.exportxml_aspx();
        }

        /// <summary>
        /// The only method that creates the application class rather than a page; the dialog page's
        /// ApplicationInstance property casts to this same type.
        /// </summary>
        public static object Create_ASP__global_asax() {
            return new ASP._global_asax();
        }
    }
}
