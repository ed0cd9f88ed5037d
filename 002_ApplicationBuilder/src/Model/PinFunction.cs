/*
 * Names a pin function and holds its settings as a dictionary keyed by property name.
 */
using System.Collections.Generic;

namespace ApplicationBuilder.Model
{
    public class PinFunction
    {
        private Dictionary<string, object> settings = new Dictionary<string, object>();

        public string Name  { get; set; }

        public Dictionary<string, object> Settings
        {
            get { return settings; } 
        }

        public void AddSetting(string propertyName, object value)
        {
            // Dictionary.Add throws ArgumentException if the property name is already present.
            this.settings.Add(propertyName, value);
        }
    }
}
