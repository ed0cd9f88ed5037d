using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Class which holds the backing fields for public accessors of SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base.
    /// This class is used to serialize and deserialize the SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base data.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Human readable name for SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1.
        /// </summary>
        [DataMember]
        public string Name{ get { return "SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base"; } set {} }

        /// <summary>
        /// Version number for SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// The EXT Trigger Source.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_LPTIMER_A_0_v1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        /// <summary>
        /// Flag which indicates whether the Timer Overflow interrupt handler is enabled. If this is set to true, Handler should contain a function pointer.
        /// </summary>
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// Name of the function generated for the Timer Overflow interrupt. It is saved and
        /// restored with the enable flag, so a project can hold a name even while the interrupt is
        /// disabled.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        /// <summary>
        /// Flag which indicates whether the Timer Compare interrupt handler is enabled. If this is set to true, Handler should contain a function pointer.
        /// </summary>
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        /// <summary>
        /// Name of the function generated for the Timer Compare interrupt. Adding, renaming or
        /// retyping a member here changes the saved data contract, so older projects would no
        /// longer load into this version.
        /// </summary>
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}
