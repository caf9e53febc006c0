using System;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using NordaNex;
using EasyIP.Web.StateData;
using EasyIP.Web.Client.Connection;
using System.Web.Script.Services;

namespace AlveTia
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [ScriptService]
    public class Callback : System.Web.Services.WebService, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Sets PairName's value in a comma list of "name~value" pairs, e.g. "IP~120,Mask~80" with
        /// Mask=90 gives "IP~120,Mask~90"; an absent name is appended.
        /// </summary>
        private string ReplaceCommaValuePair(String Value, String PairName, String PairValue)
        {
            if ((Value == null) || (Value == String.Empty))
                return PairName + "~" + PairValue;
            else
            {
                String[] arr_;
                int i_;
                arr_ = Value.Split(new char[] { ',' });
                for (i_ = 0; (i_ <= (arr_.Length - 1)); i_++)
                {
                    // Entries are "name~value", matched case-insensitively; the length guard stops
                    // Substring from throwing on entries no longer than the name.
                    if ((PairName.Length < arr_[i_].Length) && (arr_[i_].Substring(0,PairName.Length+1).ToUpper() == (PairName.ToUpper() + "~")))
                    {
                        // Only the first matching entry is replaced; later duplicates stay as they
                        // are.
                        arr_[i_] = PairName + "~" + PairValue;
                        return String.Join(",", arr_);
                    }
                }
                String s_ = String.Join(",", arr_);
                // Avoids a leading comma when every entry was empty, e.g. "" plus "Width~80" gives
                // "Width~80".
                if (s_ != "")
                    s_ += ",";
                s_ += PairName + "~" + PairValue;
                return s_;
            }
        }

        public EasyIP.Web.Client.Connection.TClientConnection GetEasyIPConnection()
        {
            // One connection per session, created on first use and reused by later calls.
            if (Context.Session["Connection"] == null)
            {
                Context.Session["Connection"] = new EasyIP.Web.Client.Connection.TClientConnection();
                return Context.Session["Connection"] as EasyIP.Web.Client.Connection.TClientConnection;
            }
            else
                return (Session["Connection"] as EasyIP.Web.Client.Connection.TClientConnection);
        }
  

        [WebMethod(EnableSession = true)]
        public TSubnet[] FetchSearchResult(String SearchKey)
        {
            // The key is lowercased before searching and results are capped at 100 subnets.
            return GetEasyIPConnection().SearchSubnets(SearchKey.ToLower(), 100);
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnWidth(String ColumnName,int ColumnWidth)
        {
            // Sizes are stored per column type, so the type read here must match the one written
            // back.
            String s_=__Global.EasyIPStateData().GetColumnSizes(__Global.EasyIPStateData().GetCurrentColumnType());
            s_ = ReplaceCommaValuePair(s_, ColumnName, ColumnWidth.ToString());
            __Global.EasyIPStateData().SetColumnSizes(s_, __Global.EasyIPStateData().GetCurrentColumnType());
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnOrder(String Column1Name,String Column2Name)
        {
            String s_ = __Global.EasyIPStateData().GetColumnOrder(__Global.EasyIPStateData().GetCurrentColumnType());
            // An empty order is left alone, so no order is created here.
            if (s_ != String.Empty)
            {
                String[] arr_ = s_.Split(new char[]{','});
                Int32 i_, i1_,i2_;
                i1_ = -1;
                i2_ = -1;
                // Swaps the two named columns once both are found; if either is missing the order
                // is saved unchanged.
                for (i_ = 0; (i_ <= (arr_.Length - 1)); i_++)
                {
                    if (arr_[i_] == Column1Name)
                        i1_ = i_;
                    else if (arr_[i_] == Column2Name)
                        i2_ = i_;
                    if ((i1_ != -1) && (i2_ != -1))
                    {
                        String v_ = arr_[i1_];
                        arr_[i1_] = arr_[i2_];
                        arr_[i2_] = v_;
                        break;
                    }
                }
                s_ = String.Join(",", arr_);
                __Global.EasyIPStateData().SetColumnOrder(s_, __Global.EasyIPStateData().GetCurrentColumnType());
            }
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnVisibility(String ColumnName, Boolean Visible)
        {
            String s_ = __Global.EasyIPStateData().GetHiddenColumns(__Global.EasyIPStateData().GetCurrentColumnType());
            String[] arr_ = s_.Split(new char[] { ',' });
            // Showing a column drops every copy of its name from the hidden list; the rebuild also
            // drops empty entries.
            if (Visible)
            {
                s_ = "";
                for (int i_ = 0; (i_ <= (arr_.Length - 1)); i_++)
                {
                    if(arr_[i_] != ColumnName)
                    {
                        if (s_ != "")
                            s_ += ",";
                        s_ += arr_[i_];
                    }
                }
            }
            else
            {
                Boolean b_ = false;
                for (int i_ = 0; (i_ <= (arr_.Length - 1)); i_++)
                {
                    if (arr_[i_] == ColumnName)
                    {
                        b_ = true;
                        break;
                    }
                }
                // Hiding a column already in the list adds nothing, so names stay unique.
                if (!b_)
                {
                    if (s_ != "")
                        s_ += ",";
                    s_ += ColumnName;
                }
            }
            __Global.EasyIPStateData().SetHiddenColumns(s_, __Global.EasyIPStateData().GetCurrentColumnType());
        }

        [WebMethod(EnableSession = true)]
        public void GridHeightChanged(String GridHeight)
        {
            // Stored as given, without parsing or range checks.
            __Global.EasyIPStateData().DefaultGridHeight = GridHeight;
        }
    }
}
