/*
 * Holds the five LPTIMER settings that SaveState copies from the backing fields and LoadState
 * writes back through the setters, stored under the base type's full name.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter accepts a value during deserialization and discards it, so Name always
        /// reads this fixed string.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base"; } set { } }

        /// <summary>
        /// The version is fixed at 1; a changed layout would need a new serializable class
        /// alongside this one so older projects still load.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// An unset field holds member 0, PB3_0.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// May be null, matching a handler name that was never set.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_Handler { get; set; }

    }
}
