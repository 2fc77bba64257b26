//------------------------------------------------------------------------------
// Application settings of PropEditorNX: the colours of the settings area.
// Written in the style of the Visual Studio settings designer; every setting is
// application scoped and read-only, so the defaults below apply without an app.config.
//------------------------------------------------------------------------------

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>Background of a page.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color ConfigArea_BackColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_BackColor"]));
            }
        }

        /// <summary>Text colour of a page.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color ConfigArea_FontColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_FontColor"]));
            }
        }

        /// <summary>Background of a setting row (designer tag "PANEL").</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("196, 213, 233")]
        public global::System.Drawing.Color ConfigArea_Config_BackColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_Config_BackColor"]));
            }
        }

        /// <summary>Text colour of a setting row (designer tag "PANEL").</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color ConfigArea_Config_FontColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_Config_FontColor"]));
            }
        }

        /// <summary>Background of an item title (designer tag "LABEL").</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("38, 64, 93")]
        public global::System.Drawing.Color ConfigArea_Title_BackColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_Title_BackColor"]));
            }
        }

        /// <summary>Text colour of an item title (designer tag "LABEL").</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        public global::System.Drawing.Color ConfigArea_Title_FontColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_Title_FontColor"]));
            }
        }

        /// <summary>Background of an apply-to-all combo's panel while the combo has focus.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("79, 129, 189")]
        public global::System.Drawing.Color ConfigArea_AllChangeComboPanel_BackColor
        {
            get
            {
                return ((global::System.Drawing.Color)(this["ConfigArea_AllChangeComboPanel_BackColor"]));
            }
        }
    }
}
