/*
 * Lists the app-relative virtual paths of the style bundles, one constant per library.
 */
namespace QuasaLix.Constants.Css
{
    /// <summary>
    /// Css bundle class. Register css from here.
    /// </summary>
    public static class CssBundle
    {
        /// <summary>
        /// Only Utility lacks a JsBundle twin; every other ~/bundles path here shares its member
        /// name with JsBundle and ends in css where that one ends in js.
        /// </summary>
        public const string Utility = "~/bundles/util/css";
        public const string Bootstrap = "~/bundles/bootstrap/css";
        public const string BootstrapEditable = "~/bundles/bootstrap/editable/css";
        public const string FontAwesome = "~/bundles/fontawesome/css";
        public const string JsonForm = "~/bundles/jsonforms/css";
        public const string JQueryUI = "~/bundles/jqueryui/css";
        public const string LeafletMap = "~/bundles/leaflet/css";
        public const string JsTree = "~/bundles/jstree/css";
        public const string ContextMenu = "~/bundles/contextmenu/css";
        public const string KendoUI = "~/bundles/kendoui/css";
        public const string Notify = "~/bundles/notify/css";
        /// <summary>
        /// Dynamic lives under ~/Styles, not ~/bundles.
        /// </summary>
        public const string Dynamic = "~/Styles/Dynamic";
    }
}
