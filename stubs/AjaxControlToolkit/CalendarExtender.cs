// Stand-in for the AjaxControlToolkit CalendarExtender, which no package registry here serves.
// It holds only the members the page sets. A click on the PopupButtonID control opens a small
// month calendar instead of posting the form; the picked date is written into the
// TargetControlID box in Format (its yyyy, MM and dd parts), and the box's change event fires.
namespace AjaxControlToolkit {
    public class CalendarExtender : System.Web.UI.Control {
        private const string Script = @"(function () {
    var t = document.getElementById('{0}'), b = document.getElementById('{1}'), f = '{2}', p = null;
    function two(n) { return ('0' + n).slice(-2); }
    function close() { if (p) { p.parentNode.removeChild(p); p = null; } }
    function show(y, m) {
        close();
        var first = new Date(y, m, 1), h = '';
        y = first.getFullYear(); m = first.getMonth();
        h += '<div style=""text-align:center""><a href=""#"" data-m=""' + (m - 1) + '"">&lt;</a> '
            + first.toLocaleString('en', { month: 'long' }) + ' ' + y
            + ' <a href=""#"" data-m=""' + (m + 1) + '"">&gt;</a></div><table><tr><th>Su</th><th>Mo</th><th>Tu</th><th>We</th><th>Th</th><th>Fr</th><th>Sa</th></tr><tr>';
        for (var i = 0; i < first.getDay(); i++) h += '<td></td>';
        for (var d = 1; d <= new Date(y, m + 1, 0).getDate(); d++) {
            h += '<td><a href=""#"" data-d=""' + d + '"">' + d + '</a></td>';
            if ((first.getDay() + d) % 7 == 0) h += '</tr><tr>';
        }
        p = document.createElement('div');
        p.className = 'calendar-popup';
        p.style.cssText = 'position:absolute;z-index:1000;background:#fff;border:1px solid #888;padding:4px;';
        p.innerHTML = h + '</tr></table>';
        p.onclick = function (e) {
            var a = e.target;
            if (a.getAttribute('data-m')) show(y, +a.getAttribute('data-m'));
            if (a.getAttribute('data-d')) {
                t.value = f.replace('yyyy', y).replace('MM', two(m + 1)).replace('dd', two(a.getAttribute('data-d')));
                close();
                t.dispatchEvent(new Event('change'));
            }
            return false;
        };
        b.parentNode.insertBefore(p, b.nextSibling);
    }
    b.onclick = function () {
        var v = t.value, d = new Date(+v.substr(f.indexOf('yyyy'), 4), v.substr(f.indexOf('MM'), 2) - 1, 1);
        if (p) close();
        else if (isNaN(d)) show(new Date().getFullYear(), new Date().getMonth());
        else show(d.getFullYear(), d.getMonth());
        return false;
    };
})();";

        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(System.EventArgs e) {
            base.OnPreRender(e);
            string target = this.NamingContainer.FindControl(this.TargetControlID).ClientID;
            string button = this.NamingContainer.FindControl(this.PopupButtonID).ClientID;
            // Registered against this control, so that a partial refresh of its update panel
            // brings the script back with the new markup.
            System.Web.UI.ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), this.ClientID,
                Script.Replace("{0}", target).Replace("{1}", button).Replace("{2}", this.Format), true);
        }
    }
}
