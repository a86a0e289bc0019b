// Stand-in for AjaxControlToolkit: a small working replacement with only the members the page sets.
// Each extender registers toolkit.js once and a startup call that attaches its behaviour to the
// target box; the behaviour itself is in toolkit.js.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        static string script;
        bool enabled = true;

        public bool Enabled { get { return enabled; } set { enabled = value; } }

        protected abstract string Behaviour { get; }

        protected abstract object Options { get; }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { return new ScriptDescriptor[0]; }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { return new ScriptReference[0]; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            if (!enabled || target == null || !target.Visible)
                return;
            if (script == null)
                using (var reader = new StreamReader(typeof(ExtenderControlBase).Assembly.GetManifestResourceStream("toolkit.js")))
                    script = reader.ReadToEnd();
            Page.ClientScript.RegisterClientScriptBlock(typeof(ExtenderControlBase), "toolkit", script, true);
            string call = string.Format("AjaxToolkit.{0}('{1}', {2});", Behaviour, target.ClientID, new JavaScriptSerializer().Serialize(Options));
            Page.ClientScript.RegisterStartupScript(typeof(ExtenderControlBase), ClientID, call, true);
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string Behaviour { get { return "filter"; } }

        protected override object Options
        {
            get
            {
                string chars = "";
                if ((FilterType & FilterTypes.Numbers) != 0) chars += "0123456789";
                if ((FilterType & FilterTypes.UppercaseLetters) != 0) chars += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
                if ((FilterType & FilterTypes.LowercaseLetters) != 0) chars += "abcdefghijklmnopqrstuvwxyz";
                if ((FilterType & FilterTypes.Custom) != 0) chars += ValidChars;
                return new { chars = chars };
            }
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string DelimiterCharacters { get; set; }
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override string Behaviour { get { return "autocomplete"; } }

        /// <summary>
        /// DelimiterCharacters and EnableCaching are accepted but never passed to the script, so
        /// they change nothing here; in the toolkit they split multiple entries and cache results
        /// on the client.
        /// </summary>
        protected override object Options
        {
            get
            {
                string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveUrl(ServicePath);
                return new
                {
                    url = path + "/" + ServiceMethod,
                    minimumPrefixLength = MinimumPrefixLength,
                    interval = CompletionInterval,
                    count = CompletionSetCount,
                    listClass = CompletionListCssClass,
                    itemClass = CompletionListItemCssClass,
                    highlightClass = CompletionListHighlightedItemCssClass
                };
            }
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
        public string CssClass { get; set; }

        protected override string Behaviour { get { return "calendar"; } }

        /// <summary>
        /// Without a Format this stub uses dd/MM/yyyy, whereas the toolkit's CalendarExtender
        /// defaults to the short date pattern "d".
        /// </summary>
        protected override object Options { get { return new { format = Format ?? "dd/MM/yyyy", cssClass = CssClass }; } }
    }
}
