namespace reins_database_client.Properties {

    // このクラスでは設定クラスでの特定のイベントを処理することができます:
    //  SettingsSaving イベントは、設定値が保存される前に発生します。
    internal sealed partial class Settings {

        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        /// <summary>
        /// Mono's settings provider writes a value that has not been read or set since the load
        /// (or that still stands at its default) as an empty string, and the next load reads that
        /// "" instead of the default (TM, NK, InnorDB_*). Each value is set to itself before the
        /// save, so that it is written as it is.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
