/*
 * Data-contract snapshot of the low-power timer settings: the external trigger source plus enable
 * flags and handler names for overflow and the two compare events. Name and Version come from
 * constant getters whose setters discard input, so every deserialized copy reports the same name
 * and version 1.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members
		
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
		
        #endregion

		
        /// <summary>
        /// Typed by an enum nested in the LPTIMER base model, so that enum's members fix which
        /// values can round-trip.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_1_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_1_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_0_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_0_Handler { get; set; }
    }
}
