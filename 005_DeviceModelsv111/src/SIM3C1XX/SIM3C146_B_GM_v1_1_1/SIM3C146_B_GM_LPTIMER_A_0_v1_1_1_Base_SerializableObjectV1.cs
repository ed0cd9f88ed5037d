/*
 * Flat data contract for the five LPTIMER0 settings: the Base class's SaveState fills it from
 * fields and LoadState copies it back. Name and Version return fixed values and ignore
 * assignments; the other members are plain auto-properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_LPTIMER_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Typed by the enum nested in the Base class, so changing that enum changes what this
        /// member holds.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}
