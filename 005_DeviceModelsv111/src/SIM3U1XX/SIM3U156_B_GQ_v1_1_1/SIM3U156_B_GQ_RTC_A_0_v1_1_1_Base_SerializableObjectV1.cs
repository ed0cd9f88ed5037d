/*
 * Holds the saved real time clock settings as a data contract: three alarms, each with an enable
 * flag and a handler name. Name and Version always return fixed text and 1, and their empty
 * setters discard any value assigned, including one read back by a deserializer.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Real Time Clock Source Base Class
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_RTC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The alarm flags start false and the handler strings start null until assigned.
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable
        { get; set; }

        [DataMember]
        public string Alarm_0_Handler
        { get; set; }

        [DataMember]
        public bool Alarm_1_Enable
        { get; set; }

        [DataMember]
        public string Alarm_1_Handler
        { get; set; }

        [DataMember]
        public bool Alarm_2_Enable
        { get; set; }

        [DataMember]
        public string Alarm_2_Handler
        { get; set; }
    }
}
