/*
 * Keeps the editor's user-scoped settings in one shared instance reached through Default. Each
 * property reads and writes its value by name through the base class indexer, and its attribute
 * gives the default used when nothing is stored. The constructor hooks SettingsSaving so that
 * every loaded value is touched just before a save.
 */
namespace TDUeditor.Properties
{
    /// <summary>
    /// The user settings: the game's install folder, the locality of its locale banks, the
    /// online-safe mode and the appearance.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public Settings()
        {
            // Mono saves a setting that still holds its default as an empty value; a setting
            // marked as changed is saved with its value.
            this.SettingsSaving += (sender, e) =>
            {
                foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues)
                {
                    // Assigning PropertyValue, even to itself, flags the value as dirty, so a
                    // value still equal to its default is written out as it stands. The read on
                    // the right loads the value first if it has not been loaded yet.
                    value.PropertyValue = value.PropertyValue;
                }
            };
        }

        /// <summary>
        /// Synchronized wraps the instance for use from several threads. It is built once, the
        /// first time the class is used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".\\")]
        public string tdupath
        {
            get
            {
                // The default ".\\" is a relative path, so it resolves against the process's
                // current directory rather than a fixed folder.
                return ((string)(this["tdupath"]));
            }
            set
            {
                this["tdupath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("US")]
        public string locality
        {
            get
            {
                return ((string)(this["locality"]));
            }
            set
            {
                this["locality"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int offlineMode
        {
            get
            {
                // The stored text must convert to an integer, because the value is cast straight
                // to int.
                return ((int)(this["offlineMode"]));
            }
            set
            {
                this["offlineMode"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Office2007Blue")]
        public global::ComponentFactory.Krypton.Toolkit.PaletteModeManager appearance
        {
            get
            {
                // The default text Office2007Blue is converted to the enum member of that name.
                return ((global::ComponentFactory.Krypton.Toolkit.PaletteModeManager)(this["appearance"]));
            }
            set
            {
                this["appearance"] = value;
            }
        }
    }
}
