/*
 * Holds the script-side constants: a one-letter namespace name and the app-relative virtual paths
 * of the script bundles, which mirror CssBundle for libraries that have both.
 */
namespace QuasaLix.Constants.Js
{
    /// <summary>
    /// Default appearance namespace name.
    /// </summary>
    public static class Js
    {
        /// <summary>
        /// Being const, the value is copied into every assembly that reads it, so changing it needs
        /// those assemblies rebuilt.
        /// </summary>
        public const string ClassName = "X";
    }

    /// <summary>
    /// Js bundle class. Register js from here.
    /// </summary>
    public static class JsBundle
    {
        /// <summary>
        /// Framework, JQuery, JQueryValidation, JQueryBlockUI, SignalR, Modernizer, Chart, Popper,
        /// Knockout, SplitPanel and TypeAhead have no style bundle in CssBundle.
        /// </summary>
        public const string Framework = "~/bundles/platform/js";
        public const string JQuery = "~/bundles/jquery/js";
        public const string JQueryUI = "~/bundles/jqueryui/js";
        public const string JQueryValidation = "~/bundles/jqueryval/js";
        public const string JQueryBlockUI = "~/bundles/jqueryblockui/js";
        public const string JsTree = "~/bundles/jstree/js";
        public const string SignalR = "~/bundles/signalr/js";
        public const string Modernizer = "~/bundles/modernizr/js";
        public const string Bootstrap = "~/bundles/bootstrap/js";
        public const string BootstrapEditable = "~/bundles/bootstrap/editable/js";
        public const string JsonForm = "~/bundles/jsonforms/js";
        public const string Chart = "~/bundles/chart/js";
        public const string Popper = "~/bundles/popper/js";
        public const string LeafletMap = "~/bundles/leaflet/js";
        public const string Knockout = "~/bundles/knockout/js";
        public const string ContextMenu = "~/bundles/contextmenu/js";
        public const string KendoUI = "~/bundles/kendoui/js";
        public const string SplitPanel = "~/bundles/split/js";
        public const string Notify = "~/bundles/notify/js";
        public const string TypeAhead = "~/bundles/typeahead/js";
        /// <summary>
        /// Dynamic uses ~/Scripts instead of ~/bundles.
        /// </summary>
        public const string Dynamic = "~/Scripts/Dynamic";
    }
}
