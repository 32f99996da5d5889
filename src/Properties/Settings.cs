/*
 * Keeps the forms' user-scoped choices: three lists of CSS entries and five strings, read and
 * written by setting name through the shared Default instance. Because they are user-scoped,
 * changes are stored for the current user only, and only once Save is called on the instance.
 */
using System.Collections.Specialized;
using System.Configuration;

namespace DiversityWorkbench.Properties
{
    /// <summary>
    /// The user's choices in the forms, kept for their next opening
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that access from several threads is
        /// serialized; Default always returns this one object.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        /// <summary>
        /// The three StringCollection settings carry no DefaultSettingValue attribute. The string
        /// settings below do, and start as empty strings.
        /// </summary>
        [UserScopedSetting]
        public StringCollection HtmlCss { get { return (StringCollection)this["HtmlCss"]; } set { this["HtmlCss"] = value; } }

        [UserScopedSetting]
        public StringCollection MarkdownToHtmlCss { get { return (StringCollection)this["MarkdownToHtmlCss"]; } set { this["MarkdownToHtmlCss"] = value; } }

        [UserScopedSetting]
        public StringCollection ChmCss { get { return (StringCollection)this["ChmCss"]; } set { this["ChmCss"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MarkdownSourceFolder { get { return (string)this["MarkdownSourceFolder"]; } set { this["MarkdownSourceFolder"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MarkdownTargetFolder { get { return (string)this["MarkdownTargetFolder"]; } set { this["MarkdownTargetFolder"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MarkdownToHtmlSource { get { return (string)this["MarkdownToHtmlSource"]; } set { this["MarkdownToHtmlSource"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MarkdownToHtmlTarget { get { return (string)this["MarkdownToHtmlTarget"]; } set { this["MarkdownToHtmlTarget"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string ChmFolder { get { return (string)this["ChmFolder"]; } set { this["ChmFolder"] = value; } }
    }
}
