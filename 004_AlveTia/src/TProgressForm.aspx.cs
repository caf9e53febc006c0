/*
 * Runs a long server operation from a pop-up window and shows its progress. Page_Load enables
 * Timer1, and each tick advances a session-held state: Idle attaches progress handlers and starts
 * the operation named by OperationInfo in state data, Working redraws the bar, and the end of the
 * job or a cancel calls CloseWindow. The connection's OnProgress and OnStatus callbacks write the
 * total, position and status text into session, where later ticks read them through four private
 * properties. CloseWindow stops the timer and registers one closing script, which may alert,
 * download a file or refresh the main page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Web.UI.HtmlControls;
using ShineOn.Rtl;
using EasyIP.Web.Client.Connection;
using EasyIP.Web.StateData;
using TClientStateData = EasyIP.Web.StateData.__Global;

namespace AlveTia
{
    public partial class TProgressForm : TBasePage
    {
        /// <summary>
        /// This only records the request. The next timer tick does the actual cancel and waits for
        /// it.
        /// </summary>
        protected void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Disabling the button prevents a second cancel from posting back while the stop is
            // pending, and the new caption shows the request was taken.
            ButtonCancel.Enabled = false;
            ButtonCancel.Text = "Cancelling...";
            ProcessStatus = TProcessStatus.Cancelled;
        }

        /// <summary>
        /// The timer drives a state machine kept in session. Idle starts the job, Working polls it,
        /// Cancelled stops it, and Finished does nothing. All of it runs on the server, one step
        /// per tick.
        /// </summary>
        protected void Timer1_Tick(object sender, EventArgs e)
        {
            // ProcessStatus reads session on every access, so each case sees what the last request
            // stored, including a Cancelled written by the button between ticks.
            switch (ProcessStatus)
            {
                case TProcessStatus.Idle:
                    // ResetProgress writes Idle, which the next line overwrites with Working. Its
                    // effect here is zeroing the total and position and restoring the Working...
                    // text before the job starts.
                    ResetProgress();
                    ProcessStatus = TProcessStatus.Working;
                    // The handlers are attached to the connection stored in session. The job's
                    // callbacks then write progress into session for later ticks to read.
                    EasyIPConnection.OnProgress += new TOnProgress(OnProgress);
                    EasyIPConnection.OnStatus += new TOnStatus(OnStatus);
                    // Starts the job chosen by OperationInfo. The connection's Working flag then
                    // tells later ticks whether it is still running.
                    PerformOperation();
                    break;
                case TProcessStatus.Working:
                    // Working going false means the job ended, whether it succeeded, failed or was
                    // cancelled.
                    if (!EasyIPConnection.Working)
                    {
                        // CloseWindow below calls ResetProgress, so the session ends this request
                        // as Idle rather than Finished, ready for the next progress window.
                        ProcessStatus = TProcessStatus.Finished;
                        // The missing-subnet searches close without refreshing the main page.
                        if (TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddUnallocatedSubnet)
                        {
                            // Passing false means a clean finish sends the plain CloseWindow
                            // script, and an error sends only the alert and the close.
                            CloseWindow(EasyIPConnection.LastAsyncError, false);
                        }
                        else if (TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.AddUnallocatedSubnetRange)
                        {
                            CloseWindow(EasyIPConnection.LastAsyncError, false);
                        } 
                        else if (TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportXML || 
                                TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportCSV ||
                                    TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportHTML)
                        {
                            // The export file is fetched into state data before the window closes.
                            // The CloseAndDownloadFile script can then hand it to the user.
                            TClientStateData.EasyIPStateData().DownloadFileData = EasyIPConnection.DownloadUserFile(EasyIPConnection.LastExportFilename);
                            // With no error, CloseWindow maps this type to the
                            // CloseAndDownloadFile script. The file is fetched even when
                            // LastAsyncError is set, but then the error alert and the plain close
                            // are sent instead.
                            CloseWindow(EasyIPConnection.LastAsyncError, true);
                        }
                        else if (TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.GenerateReport)
                        {
                            // GetAndClearReportResult is meant to be read once. Calling it again
                            // may not return the same file name.
                            TClientStateData.EasyIPStateData().DownloadFileData = EasyIPConnection.DownloadUserFile(EasyIPConnection.GetAndClearReportResult());
                            // Follows the same download path as the exports. GenerateReport is
                            // also one of the types CloseWindow maps to CloseAndDownloadFile.
                            CloseWindow(EasyIPConnection.LastAsyncError, true);
                        }
                        else
                        {
                            // Any other operation that finished without error refreshes the main
                            // page through the CloseAndAjax script.
                            CloseWindow(EasyIPConnection.LastAsyncError, true);
                        }
                    }
                    else
                    {
                        // Shows the latest text OnStatus stored in session, or Working... if none
                        // has arrived yet.
                        LabelStatus.Text = Status;
                        // Rounds the percentage down, for example 37 of 80 gives 46%. A
                        // PrimaryTotal of 0 makes the double division give NaN or Infinity rather
                        // than throw. ResetProgress sets it to 0 until the first progress event
                        // arrives.
                        divProgress.Style.Add("width", ((int)(((double)PrimaryValue / (double)PrimaryTotal) * 100)).ToString() + "%");
                        // Forces upProgress into the partial response, so the new label and width
                        // reach the browser on this tick.
                        upProgress.Update();

                    }
                    break;
                case TProcessStatus.Cancelled:
                    // Asks the connection to stop before waiting. The wait reads the same Working
                    // flag that the Working case polls.
                    EasyIPConnection.CancelASyncOperation();
                    // This blocks the request thread, polling every 100 ms, until the job stops.
                    // It has no timeout.
                    while (true)
                    {
                        if (!EasyIPConnection.Working)
                            break;

                        System.Threading.Thread.Sleep(100);
                    }
                    // Closes with an empty message and no refresh, so no error alert is shown even
                    // if the cancelled job set LastAsyncError.
                    CloseWindow("", false);
                    break;
                case TProcessStatus.Finished:
                    // Nothing is left to do once the job has been handled.
                    break;
            }
        }

        protected void btnStart_Click(object sender, EventArgs e)
        {
            // Starts the operation directly, without changing ProcessStatus or attaching the
            // OnProgress and OnStatus handlers.
            PerformOperation();
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                // ResetProgress leaves Idle in session, so the first timer tick starts the job.
                // Later postbacks, ticks included, skip this block.
                ResetProgress();
                Timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Setting Idle means the next tick starts the job again, unless the timer has already been
        /// turned off.
        /// </summary>
        private void ResetProgress()
        {
            // Zeroing PrimaryTotal here overrides the 100 that GetPrimaryTotal uses only when the
            // session key is missing.
            ProcessStatus = TProcessStatus.Idle;
            PrimaryTotal = 0;
            PrimaryValue = 0;
            Status = "Working...";
        }

        /// <summary>
        /// Stops the timer before anything else so no later tick runs again. It detaches the
        /// progress handlers and picks one closing script. An error message takes priority over a
        /// refresh or download.
        /// </summary>
        private void CloseWindow(String ErrorMsg, bool RefreshMainPage)
        {
            Timer1.Enabled = false;
            // Leaves the session at Idle with zeroed progress, so the next progress window starts
            // a fresh job.
            ResetProgress();
            EasyIPConnection.OnProgress -= new TOnProgress(OnProgress);
            EasyIPConnection.OnStatus -= new TOnStatus(OnStatus);
            // Clears scripts registered on the ScriptManager so that only the close script
            // registered next is sent.
            ScriptManager1.Scripts.Clear();

            // Every branch registers under the same type and key "Close", each registering one
            // closing script.
            if (!String.IsNullOrEmpty(ErrorMsg))
            {
                Alert(RadAjaxManager1, ErrorMsg);
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
            }
            else if (RefreshMainPage)
            {
                // These four file-producing types get CloseAndDownloadFile. Timer1_Tick fills
                // DownloadFileData for each of them before calling here.
                if (TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportXML ||
                    TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportCSV ||
                    TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.GenerateReport ||
                    TClientStateData.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportHTML)
                    ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndDownloadFile);</script>", false);
                else
                    ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseAndAjax);</script>", false);
            }
            else {
                // Reached when RefreshMainPage is false and there is no error, as for the
                // missing-subnet searches and a cancel.
                ScriptManager.RegisterStartupScript(this.Page, this.GetType(), "Close", "<script language='javascript' type='text/javascript'>Sys.Application.add_load(CloseWindow);</script>", false);
            }
        }

        /// <summary>
        /// The status lives in session, so it is shared by every tab in the same session. With
        /// nothing stored, Idle is stored and returned.
        /// </summary>
        private TProcessStatus GetProcessStatus()
        {
            TProcessStatus AResult;
            if (Session["ProcessStatus"] == null)
            {
                AResult = TProcessStatus.Idle;
                ProcessStatus = AResult;
            }
            else
                AResult = (TProcessStatus)Session["ProcessStatus"];
            return AResult;
        }

        private void SetProcessStatus(TProcessStatus Value)
        {
            Session["ProcessStatus"] = Value;
        }

        /// <summary>
        /// A missing value defaults to 100 rather than 0, so a first read cannot cause a divide by
        /// zero.
        /// </summary>
        private Int64 GetPrimaryTotal()
        {
            Int64 AResult;
            // Values are stored as boxed Int64, and ToString followed by Int64.Parse reads them
            // back. An int from OnProgress is already widened to Int64 by the property setter
            // before it is stored.
            if (Session["PrimaryTotal"] == null)
            {
                AResult = 100;
                Session["PrimaryTotal"] = AResult;
            }
            else
                AResult = Int64.Parse(Session["PrimaryTotal"].ToString());
            return AResult;
        }

        private void SetPrimaryTotal(Int64 Value)
        {
            Session["PrimaryTotal"] = Value;
        }

        private Int64 GetPrimaryValue()
        {
            Int64 AResult;
            // Defaults to 0 when missing. A first read against the default total of 100 therefore
            // gives 0 / 100 * 100 = 0%.
            if (Session["PrimaryValue"] == null)
            {
                AResult = 0;
                Session["PrimaryValue"] = AResult;
            }
            else
                AResult = Int64.Parse(Session["PrimaryValue"].ToString());
            return AResult;
        }

        private void SetPrimaryValue(Int64 Value)
        {
            Session["PrimaryValue"] = Value;
        }

        private String GetStatusText()
        {
            String AResult;
            // The default matches the text ResetProgress writes, so the label reads Working...
            // before any OnStatus call.
            if (Session["StatusText"] == null)
            {
                AResult = "Working...";
                Session["StatusText"] = AResult;
            }
            else
                AResult = Session["StatusText"].ToString();
            return AResult;
        }

        private void SetStatusText(String Value)
        {
            Session["StatusText"] = Value;
        }

        private Int64 GetInt64(String Value)
        {
            return Int64.Parse(Value);
        }

        private void OnStatus(object Sender, String StatusText)
        {
            // Only stores the text. A later Working tick copies it onto LabelStatus.
            Status = StatusText;
        }

        /// <summary>
        /// The new total is written before the new position. A reader should then never see a
        /// position above a stale, smaller total.
        /// </summary>
        private void OnProgress(object Sender, int ProgressPosition, int ProgressMax)
        {
            // Both int arguments are widened to Int64 by the property setters. For example, a
            // position of 250 with a maximum of 1000 draws a 25% bar on the next tick.
            PrimaryTotal = ProgressMax;
            PrimaryValue = ProgressPosition;
        }


        /// <summary>
        /// Reads the parameters for the current operation type from state data and starts it on the
        /// connection. The progress-tracking code treats these calls as asynchronous, judging
        /// completion by Working. Unknown types do nothing.
        /// </summary>
        private void PerformOperation()
        {
            
            try
            {
                // Each case makes one connection call. The type stays in OperationInfo, so
                // Timer1_Tick and CloseWindow can later choose the closing behaviour from it.
                switch (TClientStateData.EasyIPStateData().OperationInfo.OperationType)
                {
		            // Undo takes no parameters.
		            case TOperationType.Undo: EasyIPConnection.Undo();
			            break;
                    case TOperationType.AddMultipleGroups:
                        {
                            TStringList GroupStringlist = new TStringList();
                            // CommaText parsing follows the TStringList rules, so quoted names can
                            // contain commas.
                            GroupStringlist.CommaText = TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("GroupNames");
                            // AddGroups takes a string array, so the list is copied in order. For
                            // example, GroupNames of A,B,C gives a three-element array.
                            String[] GroupArray = new String [GroupStringlist.Count];
		                    for (int I = 0; I <= (GroupStringlist.Count-1); I++)
				                GroupArray[I] = GroupStringlist[I];

                            EasyIPConnection.AddGroups(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"),
                                GroupArray);
                        }
                        break;
                    case TOperationType.DeleteHostDiscovery:
                        EasyIPConnection.DeleteQueuedDiscovery(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("DiscoveryId"));
                        break;
                    case TOperationType.DeleteGroupOrSubnet:
                        // The single SubnetId is wrapped in a one-element array because the call
                        // accepts several ids. Several cases below use the same pattern.
                        EasyIPConnection.DeleteGroupsOrSubnets(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId") });
                        break;
                    case TOperationType.DeleteSubnetChildren:
                        EasyIPConnection.DeleteSubnetChildren(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId")});
                        break;
                    case TOperationType.RemoveParentSubnet:
                        EasyIPConnection.FlattenSubnets(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId")});
                        break;
                    case TOperationType.DeleteIPAddresses:
                        EasyIPConnection.DeleteAddressesFromSubnets(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId") }); 
                        break;
                    case TOperationType.DeleteSelectedIPAddresses:
                        // Unlike the surrounding cases, the selected address ids arrive as a whole
                        // array from IPAddressIDs, alongside one SubnetId.
                        EasyIPConnection.DeleteIPAddressesById(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), 
                            TClientStateData.EasyIPStateData().OperationInfo.GetInt64Array("IPAddressIDs"));
                        break;
                    case TOperationType.AddAllIPAddresses:
                        EasyIPConnection.AddAllAddressesToSubnets(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId") }, false);
                        break;
                    case TOperationType.AddIPRange:
                        EasyIPConnection.AddAddressRangeToSubnet(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("LowAddress"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("HighAddress"), false);
                        break;
                    case TOperationType.PasteCutItems:
                        // Moves the one SrcSubnetId under DstSubnetId within the given autonomous
                        // network id.
                        EasyIPConnection.MoveGroupsAndSubnets(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"), 
                            TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("DstSubnetId"), 
                            new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SrcSubnetId") });
                        break;
                    case TOperationType.PasteGroupStructure:
                        EasyIPConnection.PasteGroupStructure(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SrcGroupId") },
                            new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("DstGroupId") },
                            TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"), 
                            true, true);
                        break;
                    case TOperationType.PasteSubnetStructure:
                        EasyIPConnection.PasteSubnetStructure(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SrcSubnetId"),
                            new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("DstSubnetId") },
                            (!TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("NoClicked")));
                        break;
		            case TOperationType.AddIPAddresses:
                        {
                            String[] IPArray = TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("IPAddresses").Split(',');
                            EasyIPConnection.AddAddressesToSubnet(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), IPArray, false);
                        }
			            break;
                    case TOperationType.GenerateReport:
                        // The generated file name is not taken here. Timer1_Tick fetches it
                        // through GetAndClearReportResult once Working goes false.
                        EasyIPConnection.GenerateReport(
                            TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("ReportFileName"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("ReportView"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"),
                            TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("ExportType"));
                        break;
                    case TOperationType.AddUnallocatedSubnet: {
                        Int64 ParentSubnetId = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
                        Int64 AutonomousNetworkId = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId");
                        // MinCIDR and MaxCIDR are stored as Int64 and narrowed to int when passed
                        // below.
                        Int64 MinCIDR = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("MinCIDR");
                        Int64 MaxCIDR = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("MaxCIDR");
                        
						System.Data.DataTable dtSubnets = EasyIPConnection.GetSubnetById(ParentSubnetId, false);
                        // Only the first row returned for the parent subnet is used.
                        int cidrMask = Int32.Parse(dtSubnets.Rows[0]["CIDR_MASK"].ToString());
                        String RawSubnet = dtSubnets.Rows[0]["Short_Subnet"].ToString();
                        // The Id is parsed as Int32, so ids above 2147483647 throw even though
                        // ParentId is Int64.
                        Int64 ParentId = Int32.Parse(dtSubnets.Rows[0]["Id"].ToString());
                        NordaNex.TIPVers IPVersion;
                        String LowSubnet;
                        String Subnet;
                        String HighSubnet;
                        String SubnetType;
                        int SubnetCIDR;
                        // Of the out values, only LowSubnet and HighSubnet are used afterwards.
                        EasyIPConnection.GetIPInfo(RawSubnet, cidrMask, out IPVersion, out LowSubnet, out Subnet,
                            out SubnetType, out HighSubnet, out SubnetCIDR);

                        // The search covers the parent's full range, from the low to the high
                        // subnet address returned by GetIPInfo.
                        EasyIPConnection.GetMissingSubnets(AutonomousNetworkId, LowSubnet, HighSubnet, (int)MinCIDR, (int)MaxCIDR, ParentId);
                    }
                    break;
                    case TOperationType.AddUnallocatedSubnetRange: {
                        Int64 AutonomousNetworkId = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId");
                        Int64 MinCIDR = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("MinCIDR");
                        Int64 MaxCIDR = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("MaxCIDR");
                        String LowString = TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("LowAddress");
                        String HighString = TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("HighAddress");

                        // Parent id 0 is passed here because this search uses an explicit address
                        // range rather than a parent subnet.
                        EasyIPConnection.GetMissingSubnets(AutonomousNetworkId, LowString, HighString, (int)MinCIDR, (int)MaxCIDR, 0);
                    }
                    break;

                    case TOperationType.AddSubnets:
                    case TOperationType.AddSelectedSubnetChildren:
                        {
                        //Unpack the Subnet string
                        Int32 I = 0;
                        // Expects comma-separated entries in "address/cidr" form. An entry with no
                        // '/' throws IndexOutOfRangeException, and a non-numeric mask throws
                        // FormatException.
                        String[] SubnetList = TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("Subnets").Split(',');
                        NordaNex.TSubnet[] Subnets =  new NordaNex.TSubnet[SubnetList.Length];
                        String[] SubnetVals;
                        String SubnetString;
                        int SubnetCIDR;

                        foreach (String Subnet in SubnetList)
                        {
                            Subnets[I] = new NordaNex.TSubnet();
                            SubnetVals = Subnet.Split('/');
                            SubnetString = SubnetVals[0].ToString();
                            SubnetCIDR = Int32.Parse(SubnetVals[1]);

                            // The same AutonomousNetworkId is read again for every entry.
                            Subnets[I].AutonomousNetworkId = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId");
                            Subnets[I].Subnet = SubnetString;
                            Subnets[I].CidrMask = SubnetCIDR;
                            Subnets[I].Comment = "";
                            // SubnetId 0 and an empty comment mark these as new subnets with no
                            // comment.
                            Subnets[I].SubnetId = 0;

                            I++;
                        }
		                // The array is built the same way for both types, and only the call
		                // differs. AddSubnets also passes the autonomous network id, while
		                // AddChildSubnets passes only SubnetId and the array.
		                switch (TClientStateData.EasyIPStateData().OperationInfo.OperationType)
		                {
                            case TOperationType.AddSubnets:
                                EasyIPConnection.AddSubnets(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"), TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), Subnets);
                                break;
                            case TOperationType.AddSelectedSubnetChildren:
                                EasyIPConnection.AddChildSubnets(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId"), Subnets);
                                break;
		                }
                        }
			            break;
                    case TOperationType.AddSubnetChildren:
                        // CidrMask is stored as Int64 and narrowed to int for the call.
                        EasyIPConnection.AddAllChildSubnets(new Int64[] { TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId") }, (int)TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("CidrMask"));
                        break;
                    case TOperationType.ExportXML:
                        {
                            // Exports start from the single subnet in SubnetId, and the remaining
                            // options are passed through as stored flags.
                            Int64[] SubNetArray = new Int64[1];
                            SubNetArray[0] = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
                            EasyIPConnection.ExportTreeToXML(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"),
                                SubNetArray,
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeIPAddresses"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("AllFields"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("UserIds"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeChildren"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("Compress"));
                        }
                        break;
                    case TOperationType.ExportCSV:
                        {
                            Int64[] SubNetArray = new Int64[1];
                            SubNetArray[0] = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
                            // The output file name is not returned here. Timer1_Tick later
                            // downloads it using LastExportFilename.
                            EasyIPConnection.ExportToCSV(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"),
                                SubNetArray,
                                TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("TableName"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("AllFields"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeChildren"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("QuoteCharacter"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("Delimiter"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("EOL"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeColumnHeader")
                                );
                        }
                        break;
                    case TOperationType.ExportHTML:
                        {
                            Int64[] SubNetArray = new Int64[1];
                            SubNetArray[0] = TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("SubnetId");
                            // Same shape as ExportCSV, with AddTableBorders taking the place of
                            // the quote, delimiter and end-of-line settings.
                            EasyIPConnection.ExportToHTML(TClientStateData.EasyIPStateData().OperationInfo.GetInt64Param("AutonomousNetworkId"),
                                SubNetArray,
                                TClientStateData.EasyIPStateData().OperationInfo.GetStringParam("TableName"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("AllFields"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeChildren"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("IncludeColumnHeader"),
                                TClientStateData.EasyIPStateData().OperationInfo.GetBooleanParam("AddTableBorders")
                                );
                        }
                        break;
                }
            }
            catch (Exception E)
            {
                // The exception is rethrown unchanged, so errors go to the caller, either the
                // timer tick or btnStart.
                throw;
            }
        }

        /// <summary>
        /// Each access goes straight to session and nothing is cached on the page instance, which
        /// lets the value carry across timer requests.
        /// </summary>
        private TProcessStatus ProcessStatus
        {
            get { return GetProcessStatus(); }
            set { SetProcessStatus(value); }
        }

        /// <summary>
        /// Backed by the PrimaryTotal session key. Assigning an int widens it to Int64 first.
        /// </summary>
        private Int64 PrimaryTotal
        {
            get { return GetPrimaryTotal(); }
            set { SetPrimaryTotal(value); }
        }

        private Int64 PrimaryValue
        {
            get { return GetPrimaryValue(); }
            set { SetPrimaryValue(value); }
        }

        private String Status
        {
            get { return GetStatusText(); }
            set { SetStatusText(value); }
        }
    }
}
