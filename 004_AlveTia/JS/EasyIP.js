// Client functions that the pages' server code and markup call by name.
// Dialogs run in RadWindows opened from Main.aspx, the top window; radopen and GetRadWindow
// come from the Telerik scripts.

function MainAjaxRequest(argument) {
    var manager = top.$find ? top.$find("RadAjaxManager1") : null;
    if (manager) manager.ajaxRequest(argument);
}

function CloseWindow() {
    var w = GetRadWindow();
    if (w) w.close();
}

// Closes the dialog and has Main.aspx pick up the edit result.
function CloseAndAjax() {
    MainAjaxRequest("Operation");
    CloseWindow();
}

// Closes the progress window and has Main.aspx send the file through DownloadFile.aspx.
function CloseAndDownloadFile() {
    MainAjaxRequest("DownloadFile");
    CloseWindow();
}

// Runs the operation queued in the state data in Progress.aspx, in place of this dialog.
function OpenProgressWindow() {
    var w = GetRadWindow();
    top.radopen("Progress.aspx", "WinProgress");
    if (w) w.close();
}

// Login.aspx, after logging on: leaves the log-on dialog for the main page.
function CloseAndRedirect() {
    top.location.href = "Main.aspx";
}

// SearchOption.aspx, after the options are stored: Main.aspx runs the advanced search.
function CloseSearchOption() {
    MainAjaxRequest("SearchOption");
    CloseWindow();
}

// Prompt.aspx, for the AddFavourites operation.
function OpenFavouriteWindow() {
    radopen("AddFavourites.aspx", "WinAddFavourites");
}

// HostDiscovery.aspx, opened from UserFiles.aspx: closes both dialogs.
function CloseBothWindows() {
    var w = GetRadWindow();
    if (parent.GetRadWindow && parent.GetRadWindow()) parent.GetRadWindow().close();
    if (w) w.close();
}

function ShowWindowWithTitleAndID(url, windowName, title, id) {
    var w = radopen(url + "?ID=" + id, windowName);
    if (w && w.set_title) w.set_title(title);
}

function RevisionHistoryWindow(title, id) {
    ShowWindowWithTitleAndID("RevisionHistory.aspx", "WinRevisionHistory", title, id);
}

// Ribbon buttons of Main.aspx.
function UserFilesWindow() {
    radopen("UserFiles.aspx", "WinUserFiles");
}

function BotDiscovertWindow() {
    radopen("BotDiscovery.aspx", "WinBotDiscovery");
}

function ReportWindow() {
    radopen("Report.aspx", "WinReport");
}

// UserFiles.aspx: queues the chosen discovery file on a bot.
function HostDiscoveryWindow() {
    radopen("HostDiscovery.aspx?Filename=" + encodeURIComponent(document.getElementById("hdnFileName").value), "WinHostDiscovery");
}

// The favourites dialogs of Main.aspx: the favourites menu is rebuilt from the server.
function CommonClose() {
    MainAjaxRequest("Operation");
}
