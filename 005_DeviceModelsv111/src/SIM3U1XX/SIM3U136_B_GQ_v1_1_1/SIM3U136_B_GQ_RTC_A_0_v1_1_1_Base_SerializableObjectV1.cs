/*
 * Carries the RTC alarm settings between SaveState and LoadState as a data contract:
 * auto-properties for the enable flags and handler names, plus a Name and Version that are fixed.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable object to hold state.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name {
            get {
                // The setter discards its input, so deserialization cannot change the name this
                // getter returns.
                return "SIM3U136_B_GQ_RTC_A_0_v1_1_1_Base";
            }
            set {}
        }
        /// <summary>
        /// Version.
        /// </summary>
        [DataMember]
        public int Version {
            get {
                // Always reads 1, whatever value a deserializer assigns.
                return 1;
            }
            set {}
        }
        /// <summary>
        /// Alarm_0_Enable Property.
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable {
            // Auto-properties default to false and null, so a stored object lacking a member loads
            // that alarm as disabled with no handler name.
            get;
            set;
        }
        /// <summary>
        /// Alarm_0_Handler Property.
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler {
            get;
            set;
        }
        /// <summary>
        /// Alarm_1_Enable Property.
        /// </summary>
        [DataMember]
        public bool Alarm_1_Enable {
            get;
            set;
        }
        /// <summary>
        /// Alarm_1_Handler Property.
        /// </summary>
        [DataMember]
        public string Alarm_1_Handler {
            get;
            set;
        }
        /// <summary>
        /// Alarm_2_Enable Property.
        /// </summary>
        [DataMember]
        public bool Alarm_2_Enable {
            get;
            set;
        }
        /// <summary>
        /// Alarm_2_Handler Property.
        /// </summary>
        [DataMember]
        public string Alarm_2_Handler {
            get;
            set;
        }
    }
}
