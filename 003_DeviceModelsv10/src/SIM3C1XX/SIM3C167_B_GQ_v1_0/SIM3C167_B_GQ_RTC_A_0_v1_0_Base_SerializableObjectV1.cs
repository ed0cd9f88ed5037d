/*
 * Supplies the concrete, exportable RTC0 part for the SIM3C167_B_GQ_v1_0 device. It also defines
 * the data contract holding the three alarm enable flags and handler names that the RTC base class
 * saves and restores.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// The export attribute links the part to the SIM3C167_B_GQ_v1_0 device type. NonShared yields
    /// a separate instance for each import.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C167_B_GQ_RTC_A_0_v1_0 : SIM3C167_B_GQ_RTC_A_0_v1_0_Base
    {
    }

    [DataContract]
    public class SIM3C167_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_RTC_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The six members pair up as enable flag and handler name per alarm, matching the base
        /// class fields one to one.
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable { get; set; }
        [DataMember]
        public string Alarm_0_Handler { get; set; }
        [DataMember]
        public bool Alarm_1_Enable { get; set; }
        [DataMember]
        public string Alarm_1_Handler { get; set; }
        [DataMember]
        public bool Alarm_2_Enable { get; set; }
        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
