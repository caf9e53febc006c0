// Stand-in for the Easy-IP server: IEasyIPReport (report files in the user's Reports directory,
// rendered from the store into a download file; the store's tables and views by name and field).
using System;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public partial class TEasyIPReport : TService, IEasyIPReport
	{
		public TEasyIPReport(TStore Store) : base(Store) { }

		/// <summary>The report file by its path, or by its name in {UserDir}\Reports.</summary>
		private TVirtualFileRec ReportFile(string ReportFilename, TUser U)
		{
			return Store.FindFile(ReportFilename, U) ?? Store.FindFile("{UserDir}\\Reports\\" + ReportFilename, U);
		}

		/// <summary>Null when there is no such report.</summary>
		public TEasyIPQueryReport GetReport(string ReportFilename)
		{
			return Read(U =>
			{
				TVirtualFileRec File = ReportFile(ReportFilename, U);
				return File == null ? null : TStore.ReadReport(File);
			});
		}

		public TParamItem[] GetDefaultReportParams(string ReportFilename, long AutonomousNetworkId, long SubnetId)
		{
			return Read(U =>
			{
				if (ReportFile(ReportFilename, U) == null)
					throw new Exception(string.Format("Report \"{0}\" not found", ReportFilename));
				return new TParamItem[]
				{
					new TParamItem { Name = "AutonomousNetworkId", DisplayName = "Autonomous network", Comment = "", Category = "", Value = AutonomousNetworkId, NullDisplayText = "", FieldType = TEIPDataType.edatLargeInt, ParamStringType = TParamStringType.pstAutonomousNetworkID },
					new TParamItem { Name = "SubnetId", DisplayName = "Group or subnet (0: the whole network)", Comment = "", Category = "", Value = SubnetId, NullDisplayText = "", FieldType = TEIPDataType.edatLargeInt, ParamStringType = TParamStringType.pstSubnetID },
				};
			});
		}

		/// <summary>The store's tables and views (no stored procedures); USERS only for administrators.</summary>
		private static TReportObjects ReportObjects(bool Administrator)
		{
			return new TReportObjects { TableNames = TTables.ReportTables(Administrator).Keys.ToArray(), ViewNames = TTables.Views.Keys.ToArray(), StoredProcedureNames = new string[0] };
		}

		public TReportObjects GetAllReportObjectNames() { return Read(U => ReportObjects(true)); }

		public TReportObjects GetAvailableReportObjectNames() { return Read(U => ReportObjects(U.UserType >= TUserType.utAdministrator)); }

		public TFieldInfo[] GetTableFieldInfo(string Tablename)
		{
			return Read(U =>
			{
				TFieldDef[] Fields;
				if (!TTables.ReportTables(U.UserType >= TUserType.utAdministrator).TryGetValue(Tablename ?? "", out Fields))
					throw new Exception(string.Format("Unknown table \"{0}\"", Tablename));
				return Fields.Select(F => new TFieldInfo { Fieldname = F.Name, DataType = F.Type }).ToArray();
			});
		}

		public TFieldInfo[] GetViewFieldInfo(string Viewname) { return Read(U => TTables.ViewFields(Viewname)); }

		/// <summary>Renders the view for the network and item named in Parameters; returns the download file id.</summary>
		public string GenerateReport(string OperationID, string ReportFilename, TParamItem[] Parameters, string Viewname, string ExportFormat)
		{
			return Run(OperationID, "Generating report", (U, Op) =>
			{
				TVirtualFileRec File = ReportFile(ReportFilename, U);
				if (File == null)
					throw new Exception(string.Format("Report \"{0}\" not found", ReportFilename));
				Func<string, long> Param = Name =>
				{
					TParamItem Item = (Parameters ?? new TParamItem[0]).FirstOrDefault(P => string.Equals(P.Name, Name, StringComparison.OrdinalIgnoreCase));
					return Item == null || Item.Value == null ? 0 : Convert.ToInt64(Item.Value);
				};
				return Store.AddDownload(Store.RenderReport(Op, TStore.ReadReport(File), Viewname, Param("AutonomousNetworkId"), Param("SubnetId"), ExportFormat));
			});
		}
	}
}
