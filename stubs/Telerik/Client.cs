// Stand-in for Telerik.Web.UI's client side: the small script that the stand-in controls emit
// (radopen, GetRadWindow, $find, $telerik.$) and the server helpers that write postback calls and
// selection fields.
using System;
using System.Text;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// The $telerik object here has only the members this script defines. Its $telerik.$ returns a
    /// single element through querySelector when jQuery is absent, unlike Telerik's, which is
    /// always jQuery. A combo's get_text returns the option's value rather than its shown text,
    /// unlike Telerik's. A window's center does nothing, since the box is centred by its CSS only
    /// when opened, unlike Telerik's RadWindow, which recentres on each call.
    /// </summary>
    internal static class RadScript
    {
        // Every component is registered by id with $telerik.add; $find looks there first and falls
        // back to the ASP.NET AJAX $find. Postbacks go through __doPostBack (full page postbacks).
        const string Script = @"(function () {
if (window.$telerik && window.$telerik.add) return;
var T = window.$telerik = {}, comps = {}, sysFind = null;
T.windows = {};
T.$ = function (s) { return window.jQuery ? window.jQuery(s) : document.querySelector(s); };
T.add = function (id, o) { o.get_id = function () { return id; }; o.get_element = function () { return document.getElementById(id); }; comps[id] = o; return o; };
T.post = function (uid, arg) { __doPostBack(uid, arg); };
T.onLoad = function (f) { if (document.readyState == 'complete') f(); else window.addEventListener('load', f); };
T.args = function (x) { var c = false; x.set_cancel = function (v) { c = v; }; x.get_cancel = function () { return c; }; return x; };
T.call = function (name, sender, args) { var f = name ? window[name] : null; if (typeof f == 'function') f(sender, args); return args; };
function find(id) { return comps[id] || (sysFind ? sysFind(id) : null); }
function install() { if (window.$find !== find) { sysFind = window.$find || null; window.$find = find; } }
install(); document.addEventListener('DOMContentLoaded', install);
function hideMenus() { for (var k in comps) if (comps[k].hide) comps[k].hide(); }
document.addEventListener('click', hideMenus);
T.input = function (id) {
  var el = document.getElementById(id), twin = document.getElementById(id + '_text');
  el.addEventListener('input', function () { if (twin) twin.value = el.value; });
  T.add(id, { get_value: function () { return el.value; }, set_value: function (v) { el.value = v; if (twin) twin.value = v; },
    clear: function () { this.set_value(''); }, focus: function () { el.focus(); }, get_textBoxValue: function () { return el.value; } });
};
T.combo = function (id) {
  var el = document.getElementById(id);
  function item(o) { return o ? { get_value: function () { return o.value; }, get_text: function () { return o.text; } } : null; }
  T.add(id, { get_value: function () { return el.value; }, get_text: function () { return el.value; },
    get_selectedItem: function () { return el.options ? item(el.options[el.selectedIndex]) : null; } });
};
T.ajax = function (id, uid) { T.add(id, { ajaxRequest: function (a) { T.post(uid, a || ''); }, ajaxRequestWithTarget: function (t, a) { T.post(t, a || ''); } }); };
T.sub = function (li, show) { var u = li.querySelector('div'); if (u) u.style.display = show ? 'block' : 'none'; };
T.menu = function (id, uid, post, clicked) {
  var el = document.getElementById(id), m = T.add(id, {});
  m.post = function (path) { if (post) T.post(uid, path); };
  m.show = function (e) { e = e || window.event; el.style.display = 'block'; el.style.left = e.pageX + 'px'; el.style.top = e.pageY + 'px'; if (e.stopPropagation) e.stopPropagation(); if (e.preventDefault) e.preventDefault(); };
  m.showAt = function (x, y) { el.style.display = 'block'; el.style.left = x + 'px'; el.style.top = y + 'px'; };
  if (el.getAttribute('data-context')) m.hide = function () { el.style.display = 'none'; };
  m.clicked = clicked;
};
T.menuItem = function (e, id, path, value, text) {
  var m = comps[id];
  var a = T.call(m.clicked, m, T.args({ get_item: function () { return { get_value: function () { return value; }, get_text: function () { return text; } }; }, get_domEvent: function () { return e; } }));
  if (m.hide) m.hide();
  if (!a.get_cancel()) m.post(path);
  if (e.stopPropagation) e.stopPropagation();
  return false;
};
T.tree = function (id, uid, multi, post) { T.add(id, { uid: uid, multi: multi, postClick: post }); };
T.toggle = function (el, id, path, server) {
  if (server) { T.post(comps[id].uid, 'e:' + path); return; }
  var u = el.parentNode.getElementsByTagName('ul')[0]; if (!u) return;
  var open = u.style.display == 'none'; u.style.display = open ? 'block' : 'none'; el.innerHTML = open ? '&#8722;' : '+';
};
T.nodeClick = function (e, id, path) {
  var t = comps[id], hid = document.getElementById(id + '_sel'), s = hid.value ? hid.value.split(',') : [];
  var add = t.multi && e && e.ctrlKey, k = s.indexOf(path);
  if (!add) s = [path]; else if (k < 0) s.push(path); else s.splice(k, 1);
  hid.value = s.join(',');
  var spans = document.getElementById(id).querySelectorAll('span[data-p]');
  for (var i = 0; i < spans.length; i++) spans[i].className = s.indexOf(spans[i].getAttribute('data-p')) < 0 ? 'rtIn' : 'rtIn rtSelected';
  if (t.postClick) T.post(t.uid, 'c:' + path);
};
T.nodeMenu = function (e, id, path, menuId) {
  var m = comps[menuId]; if (!m) return true;
  m.post = function (item) { T.post(comps[id].uid, 'm:' + path + ':' + item); };
  m.show(e); return false;
};
T.nodeDrag = function (e, path) { e.dataTransfer.setData('text', path); };
T.nodeDrop = function (e, id, path) { e.preventDefault(); var src = e.dataTransfer.getData('text'); if (src && src != path) T.post(comps[id].uid, 'd:' + src + ':' + path); };
T.tab = function (e, id, index) {
  var t = comps[id]; document.getElementById(id + '_sel').value = index;
  var tabs = document.getElementById(id).querySelectorAll('li[data-t]');
  for (var i = 0; i < tabs.length; i++) tabs[i].className = i == index ? 'rtsLI rtsSelected' : 'rtsLI';
  if (t.mp && document.getElementById(t.mp)) T.page(t.mp, index);
  if (t.post) T.post(t.uid, '' + index);
  return false;
};
T.page = function (id, index) {
  document.getElementById(id + '_sel').value = index;
  var views = document.getElementById(id).querySelectorAll('div[data-pv]');
  for (var i = 0; i < views.length; i++) views[i].style.display = i == index ? '' : 'none';
};
T.grid = function (id, uid, ev, multi, select) {
  var el = document.getElementById(id), hid = document.getElementById(id + '_sel'), g = T.add(id, {});
  function rows() { return el.querySelectorAll('tr[data-i]'); }
  function args(tr, e) { return T.args({ getDataKeyValue: function (n) { return tr.getAttribute('data-k-' + n.toLowerCase()); },
    get_itemIndexHierarchical: function () { return tr.getAttribute('data-i'); }, get_domEvent: function () { return e; } }); }
  function pick(tr, e) {
    var s = hid.value ? hid.value.split(',') : [], i = tr.getAttribute('data-i'), k = s.indexOf(i);
    if (T.call(ev.OnRowSelecting, g, args(tr, e)).get_cancel()) return;
    if (!(multi && e && e.ctrlKey)) s = [i]; else if (k < 0) s.push(i); else s.splice(k, 1);
    hid.value = s.join(',');
    var r = rows(); for (var j = 0; j < r.length; j++) r[j].className = r[j].className.replace(' rgSelectedRow', '') + (s.indexOf(r[j].getAttribute('data-i')) < 0 ? '' : ' rgSelectedRow');
    if (s.indexOf(i) >= 0) T.call(ev.OnRowSelected, g, args(tr, e));
  }
  g.GridDataDiv = document.getElementById(id + '_GridData');
  g.get_masterTableView = function () { return { selectItem: function (i) { var tr = rows()[i]; if (tr) pick(tr, null); },
    fireCommand: function (name, arg) { T.post(uid, name + '$' + arg); }, get_element: function () { return el.getElementsByTagName('table')[0]; } }; };
  var r = rows();
  for (var j = 0; j < r.length; j++) (function (tr) {
    if (select) tr.addEventListener('click', function (e) { pick(tr, e); });
    if (ev.OnRowContextMenu) tr.addEventListener('contextmenu', function (e) { T.call(ev.OnRowContextMenu, g, args(tr, e)); });
  })(r[j]);
  T.call(ev.OnGridCreated, g, T.args({}));
};
T.openWindows = {};
window.radopen = function (url, name) {
  var s = T.windows[name] || {}, old = T.openWindows[name]; if (old) old.close();
  var box = document.createElement('div'), frame = document.createElement('iframe'), bar = document.createElement('div'), cover = null;
  if (s.modal) { cover = document.createElement('div'); cover.style.cssText = 'position:fixed;left:0;top:0;right:0;bottom:0;background:rgba(0,0,0,0.3);z-index:9000'; document.body.appendChild(cover); }
  box.style.cssText = 'position:fixed;z-index:9001;background:#fff;border:1px solid #888;left:50%;top:50%;';
  bar.style.cssText = 'padding:2px 6px;background:#dde;font:bold 12px sans-serif;cursor:default';
  var title = document.createElement('span'), x = document.createElement('a');
  x.innerHTML = '&#215;'; x.href = '#'; x.style.cssText = 'float:right;text-decoration:none';
  bar.appendChild(x); bar.appendChild(title); box.appendChild(bar); box.appendChild(frame);
  frame.style.cssText = 'border:0;display:block';
  var w = { BrowserWindow: window, argument: null, _close: [] };
  w.get_name = function () { return name; };
  w.get_contentFrame = function () { return frame; };
  w.set_title = function (t) { title.innerHTML = ''; title.appendChild(document.createTextNode(t || '')); };
  w.get_title = function () { return title.textContent; };
  w.setUrl = function (u) { frame.src = u; };
  w.setSize = function (wd, ht) { frame.style.width = wd + 'px'; frame.style.height = ht + 'px'; box.style.marginLeft = (-wd / 2) + 'px'; box.style.marginTop = (-ht / 2 - 12) + 'px'; };
  w.center = function () { }; w.show = function () { box.style.display = ''; };
  w.add_close = function (f) { w._close.push(f); };
  w.close = w.Close = function (arg) {
    if (!box.parentNode) return; box.parentNode.removeChild(box); if (cover) cover.parentNode.removeChild(cover); delete T.openWindows[name];
    var a = { get_argument: function () { return arg; } };
    for (var i = 0; i < w._close.length; i++) w._close[i](w, a);
    T.call(s.onClose, w, a);
  };
  x.onclick = function () { w.close(); return false; };
  w.set_title(s.title || ''); w.setSize(s.width || 400, s.height || 300);
  frame.radWindow = w; document.body.appendChild(box); frame.src = url || s.url || 'about:blank';
  T.openWindows[name] = w; return w;
};
window.GetRadWindow = window.GetRadWindow || function () {
  if (window.radWindow) return window.radWindow;
  if (window.frameElement && window.frameElement.radWindow) return window.frameElement.radWindow;
  return null;
};
})();";

        internal static ClientScriptManager Scripts(Control c)
        {
            return c.Page == null ? null : c.Page.ClientScript;
        }

        /// <summary>Registers the client script and the __doPostBack function once per page.</summary>
        internal static void Register(Control c)
        {
            ClientScriptManager cs = Scripts(c);
            if (cs == null)
                return;
            // The script is registered by the stub itself, so no ScriptManager is needed on the
            // page, unlike Telerik's controls, which fail without one.
            cs.RegisterClientScriptBlock(typeof(RadScript), "telerik", Script, true);
            cs.GetPostBackEventReference(c, "");
        }

        /// <summary>Registers a startup call that creates the control's client object.</summary>
        internal static void Startup(Control c, string call)
        {
            Register(c);
            ClientScriptManager cs = Scripts(c);
            if (cs != null)
                cs.RegisterStartupScript(typeof(RadScript), c.ClientID, call, true);
        }

        internal static string Str(string s)
        {
            return "'" + HttpUtility.JavaScriptStringEncode(s ?? "") + "'";
        }

        internal static string PostBack(Control c, string argument)
        {
            return "__doPostBack(" + Str(c.UniqueID) + "," + Str(argument) + ")";
        }

        /// <summary>The hidden field a control's selection posts back in: named like the control, so
        /// it reaches the control's LoadPostData, with the id "ClientID_sel" the client script updates.</summary>
        internal static string SelectionField(Control c, string value)
        {
            return "<input type=\"hidden\" name=\"" + c.UniqueID + "\" id=\"" + c.ClientID + "_sel\" value=\"" + value + "\" />";
        }
    }
}
