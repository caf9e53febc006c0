/*
 * A script-callable ASMX web service with session access that returns subnet search results and
 * saves a user's grid layout (column widths, order, hidden columns, grid height) into per-session
 * state. Each layout method follows the same steps: it reads the current column type from
 * __Global.EasyIPStateData(), edits that type's comma-separated string, and writes the result back
 * under the same type. The search connection is created on first use and kept in the session.
 */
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
        /// Edits a list of "Name~Value" entries separated by commas. For example, "A~10,B~20" with
        /// ("b","30") gives "A~10,b~30", and with ("C","5") gives "A~10,B~20,C~5". A null or empty
        /// Value returns just the new pair.
        /// </summary>
        private string ReplaceCommaValuePair(String Value, String PairName, String PairValue)
        {
            if ((Value == null) || (Value == String.Empty))
                return PairName + "~" + PairValue;
            else
            {
                String[] Pairs;
                int i;
                Pairs = Value.Split(new char[] { ',' });
                for (i = 0; (i <= (Pairs.Length - 1)); i++)
                {
                    // The name is matched without regard to case, and the length test keeps
                    // Substring inside the entry. Only the first match is replaced, and it takes
                    // PairName's casing.
                    if ((PairName.Length < Pairs[i].Length) && (Pairs[i].Substring(0,PairName.Length+1).ToUpper() == (PairName.ToUpper() + "~")))
                    {
                        Pairs[i] = PairName + "~" + PairValue;
                        return String.Join(",", Pairs);
                    }
                }
                String Result = String.Join(",", Pairs);
                if (Result != "")
                    Result += ",";
                Result += PairName + "~" + PairValue;
                return Result;
            }
        }

        public EasyIP.Web.Client.Connection.TClientConnection GetEasyIPConnection()
        {
            // Creates the connection once per session and stores it there, so later calls in the
            // same session reuse the same connection object.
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
            // The search key is lowercased before it is passed on.
            return GetEasyIPConnection().SearchSubnets(SearchKey.ToLower(), 100);
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnWidth(String ColumnName,int ColumnWidth)
        {
            String ColumnSizes=__Global.EasyIPStateData().GetColumnSizes(__Global.EasyIPStateData().GetCurrentColumnType());
            // Stores the width as a "ColumnName~width" entry, replacing any earlier width saved
            // for that column.
            ColumnSizes = ReplaceCommaValuePair(ColumnSizes, ColumnName, ColumnWidth.ToString());
            __Global.EasyIPStateData().SetColumnSizes(ColumnSizes, __Global.EasyIPStateData().GetCurrentColumnType());
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnOrder(String Column1Name,String Column2Name)
        {
            String ColumnOrder = __Global.EasyIPStateData().GetColumnOrder(__Global.EasyIPStateData().GetCurrentColumnType());
            // An empty order string is left as it is, and nothing is written back.
            if (ColumnOrder != String.Empty)
            {
                String[] Columns = ColumnOrder.Split(new char[]{','});
                Int32 i, Index1,Index2;
                Index1 = -1;
                Index2 = -1;
                for (i = 0; (i <= (Columns.Length - 1)); i++)
                {
                    // Because of the else-if, two equal names never set Index2, so no swap
                    // happens. If either name is not found, the order is saved back unchanged.
                    if (Columns[i] == Column1Name)
                        Index1 = i;
                    else if (Columns[i] == Column2Name)
                        Index2 = i;
                    if ((Index1 != -1) && (Index2 != -1))
                    {
                        String Column = Columns[Index1];
                        Columns[Index1] = Columns[Index2];
                        Columns[Index2] = Column;
                        break;
                    }
                }
                ColumnOrder = String.Join(",", Columns);
                __Global.EasyIPStateData().SetColumnOrder(ColumnOrder, __Global.EasyIPStateData().GetCurrentColumnType());
            }
        }

        [WebMethod(EnableSession = true)]
        public void SetColumnVisibility(String ColumnName, Boolean Visible)
        {
            String HiddenColumns = __Global.EasyIPStateData().GetHiddenColumns(__Global.EasyIPStateData().GetCurrentColumnType());
            // Splitting an empty string yields one empty element, which the rebuild below turns
            // back into "".
            String[] Columns = HiddenColumns.Split(new char[] { ',' });
            if (Visible)
            {
                HiddenColumns = "";
                // Rebuilds the list without the column, dropping every occurrence of it so the
                // column becomes visible.
                for (int i = 0; (i <= (Columns.Length - 1)); i++)
                {
                    if(Columns[i] != ColumnName)
                    {
                        if (HiddenColumns != "")
                            HiddenColumns += ",";
                        HiddenColumns += Columns[i];
                    }
                }
            }
            else
            {
                // Hiding appends the name only when it is not already listed, so the list gains no
                // duplicates.
                Boolean Found = false;
                for (int i = 0; (i <= (Columns.Length - 1)); i++)
                {
                    if (Columns[i] == ColumnName)
                    {
                        Found = true;
                        break;
                    }
                }
                if (!Found)
                {
                    if (HiddenColumns != "")
                        HiddenColumns += ",";
                    HiddenColumns += ColumnName;
                }
            }
            __Global.EasyIPStateData().SetHiddenColumns(HiddenColumns, __Global.EasyIPStateData().GetCurrentColumnType());
        }

        [WebMethod(EnableSession = true)]
        public void GridHeightChanged(String GridHeight)
        {
            // The height is stored as the given string, on the state itself rather than per column
            // type.
            __Global.EasyIPStateData().DefaultGridHeight = GridHeight;
        }
    }
}
