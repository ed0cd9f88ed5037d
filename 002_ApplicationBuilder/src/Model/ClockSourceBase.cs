using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// A single frequency entry belonging to a clock source group. It has no serialized state of
    /// its own.
    /// </summary>
    public class ClockSourceBase : AppBuilderObject, IClockSource {
        private ulong frequency;
        private string frequencyName;
        private IClockSourceGroup group;

        // Set by source to name the frequency, such as "Desired", "Measured", "Actual", etc.
        // If source only has one measurement, then just set Frequency, and leave FrequencyName null.
        public ClockSourceBase(IClockSourceGroup group) {
            this.group = group;
        }

        public IClockSourceGroup Group {
            get { return group; }
        }

        /// <summary>
        /// An empty exclusion list means every migratable property is copied.
        /// </summary>
        public void MigrateFrom(IClockSource source) {
            Common.PropertyCopy.CopyPropertiesFrom(this, source, new string[0]);
        }

        /// <summary>
        /// Desired frequency
        /// </summary>
        public ulong Frequency {
            get { return frequency; }
            set {
                if(frequency != value) {
                    frequency = value;
                    this.RaisePropertyChanged("Frequency");
                }
            }
        }

        /// <summary>
        /// Name of this frequency
        /// </summary>
        public string FrequencyName {
            get { return frequencyName; }
            protected set {
                if(frequencyName != value) {
                    frequencyName = value;
                    this.RaisePropertyChanged("FrequencyName");
                }
            }
        }

        /// <summary>
        /// Clock source classes do not experience a load/save cycle.  Load/save is managed by
        /// the clock source group controller class.
        /// </summary>
        /// <param name="obj">Serialized object; ignored.</param>
        public override void Load(ISerializableObject obj) {
        }

        public override ISerializableObject Save() {
            // As above, clock source classes to not experience a load/save cycle.
            return null;
        }
    }
}
