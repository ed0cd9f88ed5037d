/*
 * Carries the three RTC alarms' enable flags and handler names between the peripheral model and a
 * project file as a data contract. The base class's SaveState fills one of these and LoadState
 * copies it back. Name and Version return constants and drop assigned values, so they always
 * report this type's name and version 1.
 */
using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L156_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_RTC_B_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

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

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
