/*
 * Sends a byte buffer held in session state data to the browser as a file attachment, and ends the
 * response empty when there is no buffer. The file name, extension and content type are chosen
 * from the current operation type, or from the stored report file name. Whatever happens, the
 * buffer is cleared afterwards, so a repeated request finds nothing to send.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using EasyIP.Web.StateData;

namespace AlveTia
{
    public class DownloadFile : TBasePage 
    {
        protected HtmlForm form1;
        protected Label lbl;

        #region utility methods

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // With no buffer there is nothing to send, so the response is ended empty.
                if (__Global.EasyIPStateData().DownloadFileData != null)
                {
                    // The operation type picks the name, extension and content type; for example,
                    // ExportXML with Compress true sends "xmlexport.xml7z" as
                    // application/octet-stream. Types matching none of the exports fall back to
                    // the report file name when it is non-empty, and otherwise nothing is written.
                    if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.SaveLogDiscoveryLog)
                        DownloadExportFile("discoverylog", "log", "application/txt");
                    else
                        if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportXML)
                            if (__Global.EasyIPStateData().OperationInfo.GetBooleanParam("Compress") == true)
                                DownloadExportFile("xmlexport", "xml7z", "application/octet-stream");
                            else
                                DownloadExportFile("xmlexport", "xml", "application/xml");
                        else
                            if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportCSV)
                                DownloadExportFile("csvexport", "txt", "application/txt");
                            else
                                if (__Global.EasyIPStateData().OperationInfo.OperationType == TOperationType.ExportHTML)
                                    DownloadExportFile("htmlexport", "html", "application/html");
                                else
                                if (__Global.EasyIPStateData().OperationInfo.GetStringParam("ReportFileName") != "")
                                    DownloadReportFile(__Global.EasyIPStateData().OperationInfo.GetStringParam("ReportFileName").ToString(), "application/pdf");
                }
                else
                    EndResponse();
            }
            finally
            {
                // Runs even though Response.End stops the request, so a buffer is sent through
                // this page at most once.
                __Global.EasyIPStateData().DownloadFileData = null;

            }
        }

        protected void DownloadReportFile(string Filename, string ContentType)
        {
            
            // A report stored as "x.eqc5" is sent under the name "x.pdf".
            SendFile(Filename.Replace(".eqc5", ".pdf"), ContentType);
        }

        protected void SendFile(string Filename, string ContentType = "application/txt")
        {

            // Clears any output and headers already buffered, so the response carries only the
            // attachment header and the file bytes.
            Response.Clear();
            Response.ClearHeaders();
            Response.ClearContent();
            Response.ContentType = ContentType;
            Response.AddHeader("Content-Disposition", "attachment; filename=" + Filename);
            Response.BinaryWrite(__Global.EasyIPStateData().DownloadFileData);
            Response.Flush();
            // Response.End finishes the request here, so once it is called only the finally block
            // in Page_Load still runs.
            Response.End();
        }

        protected void DownloadExportFile(string Filename, string FileExtension, string ContentType)
        {
            SendFile(Filename + '.' + FileExtension, ContentType);
        }

        protected void EndResponse()
        {
            Response.Flush();
            Response.End();
        }
        #endregion






    }

}
