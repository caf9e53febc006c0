/*
 * Code-behind for a grid of the linked IP addresses of the network whose ID comes from the query
 * string, grouped by link description. After binding, the first row is selected and Delete is
 * enabled only while a row is selected. Delete sends the selected link and address IDs, then
 * rebinds, which loads the data again.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.Cookies;
using EasyIP.Web.StateData;
using Telerik.Web.UI;

namespace AlveTia
{
	public class LinkedIPAddresses : TBasePage
	{
		protected HtmlForm form1;
		protected ScriptManager ScriptManager1;
		protected RadAjaxManager RadAjaxManager1;
		protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
		protected RadGrid grdLinkedIPAddresses;
		protected System.Web.UI.WebControls.Button btnDelete;

		/// <summary>
		/// Fills two parallel arrays in which position i holds the LinkID and IPAddressID of the
		/// same selected row. With no selection, both arrays come back empty.
		/// </summary>
		private void GetSelectedGridIDs(out long[] LinkIDs, out long[] IPAddressIDs)
		{
			ArrayList LinkIDList = new ArrayList();
			ArrayList IPAddressIDList = new ArrayList();

			var EN = grdLinkedIPAddresses.SelectedItems?.GetEnumerator();

			if (EN != null)
			{
				while (EN.MoveNext())
				{
					GridDataItem dataItem = (GridDataItem)EN.Current;

					// The cell text must parse as a long, or long.Parse throws.
					LinkIDList.Add(long.Parse(dataItem["LinkID"].Text));
					IPAddressIDList.Add(long.Parse(dataItem["IPAddressID"].Text));
				}
			}

			LinkIDs = (long[])LinkIDList.ToArray(typeof(long));
			IPAddressIDs = (long[])IPAddressIDList.ToArray(typeof(long));
		}

		protected void Page_Load(object sender, EventArgs e)
		{
		}

		protected void grdLinkedIPAddresses_DataBound(object sender, EventArgs e)
		{
			if (grdLinkedIPAddresses.Items.Count > 0)
				grdLinkedIPAddresses.Items[0].Selected = true;

			btnDelete.Enabled = grdLinkedIPAddresses.SelectedItems.Count > 0;
		}

		protected void btnDelete_Click(object sender, EventArgs e)
		{
			GetSelectedGridIDs(out long[] LinkIDs, out long[] IPAddressIDs);

			EasyIPConnection.DeleteIPAddressLinks(LinkIDs, IPAddressIDs);

			grdLinkedIPAddresses.Rebind();
		}

		protected void grdLinkedIPAddresses_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
		{
			// Without an ID query value, no data source is set.
			if (EasyIP.Web.Cookies.__Global.GetQueryString(this.Request, "ID", "") != "")
			{
				long NetworkID = long.Parse(EasyIP.Web.Cookies.__Global.GetQueryString(Request, "ID", "0"));
				grdLinkedIPAddresses.DataSource = EasyIPConnection.GetLinkedIPAddresses(NetworkID);

				GridGroupByExpression GE = GridGroupByExpression.Parse("LinkDescription [Group] Group By LinkDescription");
				// The grouping is added only if an equal expression is not already present, so
				// repeated rebinds never add the same grouping level twice.
				if (!grdLinkedIPAddresses.MasterTableView.GroupByExpressions.Cast<GridGroupByExpression>().Any(x => x.ToString() == GE.ToString()))
					grdLinkedIPAddresses.MasterTableView.GroupByExpressions.Add(GE);
			}
		}
	}
}
