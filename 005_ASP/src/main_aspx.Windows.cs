/*
 * Builds the page's modal pop-up windows and part of its AJAX update wiring, all with Telerik
 * controls. Each window builder creates one RadWindow, stores it in the matching page field,
 * styles it and returns it. __BuildControl__control6 calls every window builder once and adds each
 * result to the Windows collection that __BuildControlRadWindowManager1 passes in. The
 * AjaxUpdatedControl builders each name one control by ID, and the collection builders gather them
 * into an AjaxSetting's UpdatedControls. A partial postback started by the setting's source
 * control then re-renders exactly the controls in that list.
 */
namespace ASP
{
	public partial class main_aspx : AlveTia.TMainForm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
		/// <summary>
		/// Creates the report window, one of the largest here at 800 by 550 pixels. The instance is
		/// kept in the WinReport field as well as returned, so page code and the window manager
		/// refer to the same object.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinReport()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			// The chained assignment puts one instance in both the field and the local. If a
			// second RadWindow were created here, the field would point at a window that the
			// manager never renders.
			WinReport = __ctrl = new Telerik.Web.UI.RadWindow();
			// Applies the page theme's RadWindow skin first. Every property assigned after this
			// line overwrites the theme's value for that property.
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			// The ID is the name the window is known by within the manager's collection and in the
			// rendered markup. Renaming it breaks any script or server code that looks the window
			// up by this string.
			__ctrl.ID = "WinReport";
			// Close and Move only: the user can drag and close the window but gets no resize,
			// minimize, maximize, pin or reload buttons.
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(550);
			// Modal blocks use of the rest of the page while this window is open.
			__ctrl.Modal = true;
			// ReloadOnShow makes the window load its content again each time it opens, so a
			// reopened window does not keep data from its previous opening.
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
			// KeepInScreenBounds stops the window from being placed partly outside the visible
			// browser area, for example when the browser is narrower than the 800-pixel width.
			__ctrl.KeepInScreenBounds = true;
			// With ShowContentDuringLoad false, the content stays hidden until its page has
			// finished loading rather than appearing half-drawn.
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates a small favourites window of 300 by 191 pixels, stored in WinAddFavourites.
		/// Unlike most windows here, it names a client-side close handler.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddFavourites()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddFavourites = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddFavourites";
			__ctrl.Title = "Favourites";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(191);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			// OnClientClose names a browser-side function that runs when this window closes.
			// CommonClose has to be defined in the page's script for anything to happen on close.
			__ctrl.OnClientClose = "CommonClose";
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the remove-favourites window at 500 by 400 pixels, stored in
		/// WinRemoveFavourites. It shares the CommonClose handler with the add-favourites window,
		/// so closing either one runs the same client code.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinRemoveFavourites()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinRemoveFavourites = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinRemoveFavourites";
			__ctrl.Title = "Remove Favourites";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(400);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(500);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			__ctrl.OnClientClose = "CommonClose";
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the window for adding unallocated subnets at 800 by 554 pixels, stored in
		/// WinAddUnallocatedSubnet. It has no close handler, so closing it runs no named client
		/// function.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddUnallocatedSubnet()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddUnallocatedSubnet = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddUnallocatedSubnet";
			__ctrl.Title = "Add unallocated subnets";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(554);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates a small fixed-size window of 380 by 196 pixels, stored in WinAbout, with the
		/// same behaviours and loading rules as the other windows.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAbout()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAbout = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAbout";
			__ctrl.Title = "About Easy-IP";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(196);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(380);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates an export window of 340 by 238 pixels, stored in WinExport. The CSV and HTML
		/// export windows below share its 340-pixel width but differ in height.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinExport()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinExport = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinExport";
			__ctrl.Title = "Export data to XML";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(238);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(340);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the CSV export window, 340 by 288 pixels, stored in WinExportCSV. It is the
		/// tallest of the three export windows.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinExportCSV()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinExportCSV = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinExportCSV";
			__ctrl.Title = "Export data to XML";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(288);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(340);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the HTML export window, 340 by 233 pixels, stored in WinExportHTML.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinExportHTML()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinExportHTML = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinExportHTML";
			__ctrl.Title = "Export data to XML";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(233);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(340);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the revision history window, wide and short at 800 by 233 pixels, stored in
		/// WinRevisionHistory.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinRevisionHistory()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinRevisionHistory = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinRevisionHistory";
			__ctrl.Title = "Revision History";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(233);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the linked-addresses window at 700 by 400 pixels, stored in
		/// WinLinkedIPAddresses.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinLinkedIPAddresses()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinLinkedIPAddresses = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinLinkedIPAddresses";
			__ctrl.Title = "";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(400);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(700);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the progress window, the one window here that differs in several ways. It has no
		/// Behaviors buttons, no Skin setting of its own, a fixed NavigateUrl and Overlay turned
		/// on. It is also the first window added to the manager's collection.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinProgress()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinProgress = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinProgress";
			// None removes even Close and Move, so the user has no title-bar way to dismiss this
			// window. It stays open until code closes it.
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(105);
			__ctrl.Modal = true;
			// NavigateUrl is a relative address, so it resolves against the main page's location.
			// Because ReloadOnShow is also set below, the page is requested afresh on every
			// opening.
			__ctrl.NavigateUrl = "Progress.aspx";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			__ctrl.Overlay = true;
			// ReloadOnShow is set after NavigateUrl here, while other builders set it earlier.
			// Property order does not matter, since each assignment only stores a value on the
			// control.
			__ctrl.ReloadOnShow = true;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the add-group window, stored in WinAddGroup. No Width, Height or NavigateUrl is
		/// set, so the control's defaults apply unless other page code sets them before the window
		/// opens.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddGroup()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddGroup = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddGroup";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the edit-group window on the same unsized pattern as WinAddGroup and stores it in
		/// WinEditGroup.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinEditGroup()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinEditGroup = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinEditGroup";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the window for linking addresses, unsized, and stores it in WinLinkIPAddresses.
		/// Note that the similarly named WinLinkedIPAddresses is a separate, sized window.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinLinkIPAddresses()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinLinkIPAddresses = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinLinkIPAddresses";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds a general prompt window with no size or URL of its own and stores it in
		/// WinPrompt.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinPrompt()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinPrompt = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinPrompt";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the add-addresses window, unsized, and stores it in WinAddIPAddresses.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddIPAddresses()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddIPAddresses = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddIPAddresses";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the add-subnets window, unsized, and stores it in WinAddSubnets.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddSubnets()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddSubnets = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddSubnets";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the add-autonomous-network window, unsized, and stores it in
		/// WinAddAutonomousNetwork.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddAutonomousNetwork()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddAutonomousNetwork = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddAutonomousNetwork";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the matching edit window, unsized, and stores it in WinEditAutonomousNetwork.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinEditAutonomousNetwork()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinEditAutonomousNetwork = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinEditAutonomousNetwork";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the window for adding several groups at once, unsized, and stores it in
		/// WinAddMultipleGroups.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinAddMultipleGroups()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinAddMultipleGroups = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinAddMultipleGroups";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the merge-child-subnets window, unsized, and stores it in WinMergeChildSubnets.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinMergeChildSubnets()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinMergeChildSubnets = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinMergeChildSubnets";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the search options window, unsized, and stores it in WinSearchOption.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinSearchOption()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinSearchOption = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinSearchOption";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the user files window, unsized, and stores it in WinUserFiles.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinUserFiles()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinUserFiles = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinUserFiles";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Creates the host discovery window with a fixed 580 by 300 pixel size, stored in
		/// WinHostDiscovery. The bot discovery window below, by contrast, sets no size.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinHostDiscovery()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinHostDiscovery = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinHostDiscovery";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(300);
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(580);
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Builds the bot discovery window, unsized, and stores it in WinBotDiscovery.
		/// </summary>
		private Telerik.Web.UI.RadWindow __BuildControlWinBotDiscovery()
		{
			Telerik.Web.UI.RadWindow __ctrl;
			WinBotDiscovery = __ctrl = new Telerik.Web.UI.RadWindow();
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "WinBotDiscovery";
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close | Telerik.Web.UI.WindowBehaviors.Move;
			__ctrl.Modal = true;
			__ctrl.ReloadOnShow = true;
			__ctrl.Skin = "Vista";
			__ctrl.VisibleStatusbar = false;
			__ctrl.KeepInScreenBounds = true;
			__ctrl.ShowContentDuringLoad = false;
			return __ctrl;
		}
		
		/// <summary>
		/// Fills the manager's window collection by calling each of the 25 window builders exactly
		/// once and adding the result. A window that is built but never added here would still be
		/// assigned to its field but would not be rendered by the manager.
		/// </summary>
		private void __BuildControl__control6(Telerik.Web.UI.WindowCollection __ctrl)
		{
			// __ctrl0 is simply this page; calling through the alias behaves the same as calling
			// the builders directly.
			main_aspx __ctrl0 = this;
			// Windows are added in the order shown, with the progress window first and the
			// linked-addresses window last. That is the order they hold in the collection.
			Telerik.Web.UI.RadWindow winProgress1 = __ctrl0.__BuildControlWinProgress();
			__ctrl.Add(winProgress1);
			Telerik.Web.UI.RadWindow winAddGroup1 = __ctrl0.__BuildControlWinAddGroup();
			__ctrl.Add(winAddGroup1);
			Telerik.Web.UI.RadWindow winEditGroup1 = __ctrl0.__BuildControlWinEditGroup();
			__ctrl.Add(winEditGroup1);
			Telerik.Web.UI.RadWindow winLinkIPAddresses1 = __ctrl0.__BuildControlWinLinkIPAddresses();
			__ctrl.Add(winLinkIPAddresses1);
			Telerik.Web.UI.RadWindow winPrompt1 = __ctrl0.__BuildControlWinPrompt();
			__ctrl.Add(winPrompt1);
			Telerik.Web.UI.RadWindow winAddIPAddresses1 = __ctrl0.__BuildControlWinAddIPAddresses();
			__ctrl.Add(winAddIPAddresses1);
			Telerik.Web.UI.RadWindow winAddSubnets1 = __ctrl0.__BuildControlWinAddSubnets();
			__ctrl.Add(winAddSubnets1);
			Telerik.Web.UI.RadWindow winAddAutonomousNetwork1 = __ctrl0.__BuildControlWinAddAutonomousNetwork();
			__ctrl.Add(winAddAutonomousNetwork1);
			Telerik.Web.UI.RadWindow winEditAutonomousNetwork1 = __ctrl0.__BuildControlWinEditAutonomousNetwork();
			__ctrl.Add(winEditAutonomousNetwork1);
			Telerik.Web.UI.RadWindow winAddMultipleGroups1 = __ctrl0.__BuildControlWinAddMultipleGroups();
			__ctrl.Add(winAddMultipleGroups1);
			Telerik.Web.UI.RadWindow winMergeChildSubnets1 = __ctrl0.__BuildControlWinMergeChildSubnets();
			__ctrl.Add(winMergeChildSubnets1);
			Telerik.Web.UI.RadWindow winSearchOption1 = __ctrl0.__BuildControlWinSearchOption();
			__ctrl.Add(winSearchOption1);
			Telerik.Web.UI.RadWindow winHostDiscovery1 = __ctrl0.__BuildControlWinHostDiscovery();
			__ctrl.Add(winHostDiscovery1);
			Telerik.Web.UI.RadWindow winUserFiles1 = __ctrl0.__BuildControlWinUserFiles();
			__ctrl.Add(winUserFiles1);
			Telerik.Web.UI.RadWindow winBotDiscovery1 = __ctrl0.__BuildControlWinBotDiscovery();
			__ctrl.Add(winBotDiscovery1);
			Telerik.Web.UI.RadWindow winReport1 = __ctrl0.__BuildControlWinReport();
			__ctrl.Add(winReport1);
			Telerik.Web.UI.RadWindow winAddFavourites1 = __ctrl0.__BuildControlWinAddFavourites();
			__ctrl.Add(winAddFavourites1);
			Telerik.Web.UI.RadWindow winRemoveFavourites1 = __ctrl0.__BuildControlWinRemoveFavourites();
			__ctrl.Add(winRemoveFavourites1);
			Telerik.Web.UI.RadWindow winAddUnallocatedSubnet1 = __ctrl0.__BuildControlWinAddUnallocatedSubnet();
			__ctrl.Add(winAddUnallocatedSubnet1);
			Telerik.Web.UI.RadWindow winAbout1 = __ctrl0.__BuildControlWinAbout();
			__ctrl.Add(winAbout1);
			Telerik.Web.UI.RadWindow winExport1 = __ctrl0.__BuildControlWinExport();
			__ctrl.Add(winExport1);
			Telerik.Web.UI.RadWindow winExportCSV1 = __ctrl0.__BuildControlWinExportCSV();
			__ctrl.Add(winExportCSV1);
			Telerik.Web.UI.RadWindow winExportHTML1 = __ctrl0.__BuildControlWinExportHTML();
			__ctrl.Add(winExportHTML1);
			Telerik.Web.UI.RadWindow winRevisionHistory1 = __ctrl0.__BuildControlWinRevisionHistory();
			__ctrl.Add(winRevisionHistory1);
			Telerik.Web.UI.RadWindow winLinkedIPAddresses1 = __ctrl0.__BuildControlWinLinkedIPAddresses();
			__ctrl.Add(winLinkedIPAddresses1);
		}
		
		/// <summary>
		/// Creates the window manager, stores it in RadWindowManager1, sets its ID, behaviours and
		/// skin, and then fills its Windows collection. Every pop-up on the page is reached through
		/// this one manager.
		/// </summary>
		private Telerik.Web.UI.RadWindowManager __BuildControlRadWindowManager1()
		{
			main_aspx __ctrl0 = this;
			Telerik.Web.UI.RadWindowManager __ctrl;
			RadWindowManager1 = __ctrl = new Telerik.Web.UI.RadWindowManager();
			// As with the windows, the theme skin is applied before the explicit settings, so the
			// Behaviors and Skin values below replace any theme values.
			__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
			__ctrl.ID = "RadWindowManager1";
			// Default behaviours apply to windows that set none of their own. Each of the 25
			// windows added below sets Behaviors itself, and that per-window value takes
			// precedence for it.
			__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Default;
			__ctrl.Skin = "Vista";
			// Passes the manager's own Windows collection to the filler, so the windows are added
			// directly into it rather than into a copy.
			__ctrl0.__BuildControl__control6(__ctrl.Windows);
			return __ctrl;
		}
		
		/// <summary>
		/// Names RadMultiPage1 as a control to re-render. This instance goes only into the
		/// tree-view setting's list built in __BuildControl__control9.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control10()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadMultiPage1";
			return __ctrl;
		}
		
		/// <summary>
		/// Names RadGrid1 for the tree-view setting. The grid setting further down creates its own
		/// separate instance for the same ID.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control11()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadGrid1";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control12()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadMenu1";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control13()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "ApplicationBar";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control14()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			// InfoLabel is in the update list, so label text that server code changes during a
			// tree-view request reaches the browser.
			__ctrl.ControlID = "InfoLabel";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "lblMessage";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control16()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "StatusBarLabel";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control17()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "lblSearchText";
			return __ctrl;
		}
		
		/// <summary>
		/// Hidden fields such as hdnSearchText carry values back to the browser only because they
		/// appear here. Without this entry, a value set on the server during a tree-view request
		/// would be lost in the partial response.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control18()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "hdnSearchText";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control19()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			// hdnANID is refreshed on tree-view requests; the grid's list does not include it.
			__ctrl.ControlID = "hdnANID";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control20()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "hdnSubnetID";
			return __ctrl;
		}
		
		/// <summary>
		/// Gathers the 11 controls re-rendered when RadTreeView1 starts an AJAX request. For
		/// example, if a node click sets hdnSubnetID on the server and refreshes RadGrid1, both
		/// reach the browser together in one response, because both are in this list.
		/// </summary>
		private void __BuildControl__control9(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl)
		{
			main_aspx __ctrl0 = this;
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl1 = __ctrl0.__BuildControl__control10();
			__ctrl.Add(ajaxUpdatedControl1);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl2 = __ctrl0.__BuildControl__control11();
			__ctrl.Add(ajaxUpdatedControl2);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl3 = __ctrl0.__BuildControl__control12();
			__ctrl.Add(ajaxUpdatedControl3);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl4 = __ctrl0.__BuildControl__control13();
			__ctrl.Add(ajaxUpdatedControl4);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl5 = __ctrl0.__BuildControl__control14();
			__ctrl.Add(ajaxUpdatedControl5);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl6 = __ctrl0.__BuildControl__control15();
			__ctrl.Add(ajaxUpdatedControl6);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl7 = __ctrl0.__BuildControl__control16();
			__ctrl.Add(ajaxUpdatedControl7);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl8 = __ctrl0.__BuildControl__control17();
			__ctrl.Add(ajaxUpdatedControl8);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl9 = __ctrl0.__BuildControl__control18();
			__ctrl.Add(ajaxUpdatedControl9);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl10 = __ctrl0.__BuildControl__control19();
			__ctrl.Add(ajaxUpdatedControl10);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl11 = __ctrl0.__BuildControl__control20();
			__ctrl.Add(ajaxUpdatedControl11);
		}
		
		/// <summary>
		/// Builds the setting for RadTreeView1. AjaxControlID names the control whose postbacks
		/// become AJAX requests, and UpdatedControls lists what comes back re-rendered. A control
		/// missing from the list keeps its old markup in the browser even if server code changed
		/// it.
		/// </summary>
		private Telerik.Web.UI.AjaxSetting __BuildControl__control8()
		{
			main_aspx __ctrl0 = this;
			Telerik.Web.UI.AjaxSetting __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxSetting();
			__ctrl.AjaxControlID = "RadTreeView1";
			// UpdatedControls already exists on the new setting and is filled in place here. The
			// setting has to be built before its list can be populated.
			__ctrl0.__BuildControl__control9(__ctrl.UpdatedControls);
			return __ctrl;
		}
		
		/// <summary>
		/// Names RadGrid1 for the grid's own setting. Listing the source control itself is what
		/// lets the grid's own sorting, paging or edits show after its request.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control23()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadGrid1";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control24()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadMenu1";
			return __ctrl;
		}
		
		/// <summary>
		/// hdnDeleteState is refreshed only on grid-started requests, not on tree-view ones. A
		/// value set there during a tree-view request would not reach the browser.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control25()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "hdnDeleteState";
			return __ctrl;
		}
		
		/// <summary>
		/// Including RadTreeView1 lets a request started by the grid also redraw the tree, for
		/// example after a grid action changes data that the tree shows.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control26()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadTreeView1";
			return __ctrl;
		}
		
		/// <summary>
		/// Gathers the four controls refreshed when RadGrid1 starts an AJAX request: the grid, the
		/// menu, hdnDeleteState and the tree view. Labels and the multi-page are not in this list,
		/// so grid requests leave them unchanged in the browser.
		/// </summary>
		private void __BuildControl__control22(Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl)
		{
			main_aspx __ctrl0 = this;
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl12 = __ctrl0.__BuildControl__control23();
			__ctrl.Add(ajaxUpdatedControl12);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl13 = __ctrl0.__BuildControl__control24();
			__ctrl.Add(ajaxUpdatedControl13);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl14 = __ctrl0.__BuildControl__control25();
			__ctrl.Add(ajaxUpdatedControl14);
			Telerik.Web.UI.AjaxUpdatedControl ajaxUpdatedControl15 = __ctrl0.__BuildControl__control26();
			__ctrl.Add(ajaxUpdatedControl15);
		}
		
		/// <summary>
		/// Builds the setting whose source is RadGrid1 and fills its UpdatedControls from
		/// __BuildControl__control22. It mirrors the tree-view setting, but with a shorter list.
		/// </summary>
		private Telerik.Web.UI.AjaxSetting __BuildControl__control21()
		{
			main_aspx __ctrl0 = this;
			Telerik.Web.UI.AjaxSetting __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxSetting();
			__ctrl.AjaxControlID = "RadGrid1";
			__ctrl0.__BuildControl__control22(__ctrl.UpdatedControls);
			return __ctrl;
		}
		
		/// <summary>
		/// Begins a further group of entries naming RadGrid1, RadMultiPage1, the hidden ID fields,
		/// RadTreeView1 and the status labels. Each is a new object, even where the same ID already
		/// appears in another list.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control29()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadGrid1";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control30()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadMultiPage1";
			return __ctrl;
		}
		
		/// <summary>
		/// A fresh entry for hdnANID, separate from the tree-view list's instance. Each collection
		/// owns its own entries, so changing one list does not affect another.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control31()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "hdnANID";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control32()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "hdnSubnetID";
			return __ctrl;
		}
		
		/// <summary>
		/// Names RadTreeView1 in this group as well, so whichever control these entries serve can
		/// redraw the tree in its response.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control33()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "RadTreeView1";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control34()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "InfoLabel";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control35()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "lblMessage";
			return __ctrl;
		}
		
		/// <summary>
		/// StatusBarLabel appears here as its own instance too. Each list that needs the status bar
		/// refreshed must carry its own entry for it.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control36()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "StatusBarLabel";
			return __ctrl;
		}
		
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control37()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "ApplicationBar";
			return __ctrl;
		}
		
		/// <summary>
		/// Names lblSearchText, the last entry in this group. As with the tree-view list, the
		/// label's new text reaches the browser only through a setting whose UpdatedControls
		/// contains an entry like this one.
		/// </summary>
		private Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control38()
		{
			Telerik.Web.UI.AjaxUpdatedControl __ctrl;
			__ctrl = new Telerik.Web.UI.AjaxUpdatedControl();
			__ctrl.ControlID = "lblSearchText";
			return __ctrl;
		}
	}
}
