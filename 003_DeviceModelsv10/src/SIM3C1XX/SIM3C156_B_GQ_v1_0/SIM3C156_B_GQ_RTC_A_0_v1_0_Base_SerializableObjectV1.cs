/*
 * Version-1 data contract for the RTC section: fixed Name and Version, plus an Enable flag and
 * Handler name for each of alarms 0, 1 and 2. SaveState fills these and LoadState reads them back.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// A concrete type for <see cref="SIM3C156_B_GQ_RTC_A_0_v1_0_Base"/> serialization
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
    /// <summary>
    /// The setter discards writes, so Name stays the constant after deserialization.
    /// </summary>
    [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_RTC_A_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Version stays 1 whatever the stored data holds.
    /// </summary>
    [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enable
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable
        {
            // Member names match the RTC section's property names one to one.
            get; set;
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler
        {
            // Handler members may hold null when no name was set before saving.
            get; set;
        }

        /// <summary>
        /// Enable
        /// </summary>
        [DataMember]
        public bool Alarm_1_Enable
        {
            get; set;
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DataMember]
        public string Alarm_1_Handler
        {
            get; set;
        }

        /// <summary>
        /// Enable
        /// </summary>
        [DataMember]
        public bool Alarm_2_Enable
        {
            get; set;
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DataMember]
        public string Alarm_2_Handler
        {
            get; set;
        }

    }
}
