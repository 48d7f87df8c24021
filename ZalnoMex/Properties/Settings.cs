using System.Configuration;

namespace ZalnoMex.Properties {
    
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        // Mono guarda vacío todo ajuste no leído en la sesión, y al volver a cargarlo una fecha
        // vacía vale 01/01/0001 y un texto vacío "": se reasignan todos antes de guardar.
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (SettingsPropertyValue v in this.PropertyValues) {
                this[v.Name] = v.PropertyValue;
            }
        }
    }
}
