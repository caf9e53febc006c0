/*
 * Declares two shared string constants on a page-global class that extends EasyIP's __Global.
 */
namespace AlveTia
{
	public class __Global : EasyIP.Web.StateData.__Global
	{
		public const string ImageInfoField = "_IMAGE_INFO_FIELD_";

		public const string VersionDir = "V6_1_0";
	}
}
