using System;
using System.Drawing;
using EasyIP.Web.Types;

namespace EasyIP.Web.Graphics
{
    public class __Global
    {
        private const String TreeImageDir = "Images/Treeview/";

        /// <summary>
        /// The tree images of a node, as paths relative to the site root (they are also written
        /// into plain img tags). Autonomous networks use an.png; groups a closed (fc) and an open
        /// (fo) folder, restricted groups rc and ro; a subnet's image carries its mask: sa24.png
        /// when it holds addresses, sc24.png when it has children, else ls24.png.
        /// </summary>
        public static void GetNodeImages(ref String ImageUrl, ref String SelectedImageUrl, TNodeType NodeType, Int32 CidrMask, Boolean HasIPs, Boolean HasChildren)
        {
            String Image, SelectedImage;
            switch (NodeType)
            {
                case TNodeType.ntAutonomousNetwork:
                    Image = "an";
                    SelectedImage = "an";
                    break;
                case TNodeType.ntGroup:
                case TNodeType.ntGroupWithChildren:
                    Image = "fc";
                    SelectedImage = "fo";
                    break;
                case TNodeType.ntRestrictedGroup:
                case TNodeType.ntRestrictedGroupWithChildren:
                    Image = "rc";
                    SelectedImage = "ro";
                    break;
                case TNodeType.ntUnknown:
                    Image = "do";
                    SelectedImage = "do";
                    break;
                default:
                    Image = (HasIPs ? "sa" : (HasChildren ? "sc" : "ls")) + CidrMask.ToString();
                    SelectedImage = Image;
                    break;
            }
            ImageUrl = TreeImageDir + Image + ".png";
            SelectedImageUrl = TreeImageDir + SelectedImage + ".png";
        }

        /// <summary>
        /// A colour stored by the server as a number 0x00BBGGRR (blue in the high byte, red in the
        /// low byte).
        /// </summary>
        public static Color GetWebColor(Int32 Colour)
        {
            return Color.FromArgb(Colour & 0xFF, (Colour >> 8) & 0xFF, (Colour >> 16) & 0xFF);
        }
    }
}
