/*
 * An HTTP handler that only sets the response content type to plain text and writes no body.
 */
using System.Web;
using System.Web.Services;

namespace AlveTia
{
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	
	public class Handler : IHttpHandler
	{
		/// <summary>
		/// Backs IsReusable, which stays false unless set.
		/// </summary>
		private bool h = false;

		public bool IsReusable
		{
			get { return h; }
			set { h = value; }
		}

		public void ProcessRequest(System.Web.HttpContext context)
		{
			context.Response.ContentType = "text/plain";
		}
	}
}
