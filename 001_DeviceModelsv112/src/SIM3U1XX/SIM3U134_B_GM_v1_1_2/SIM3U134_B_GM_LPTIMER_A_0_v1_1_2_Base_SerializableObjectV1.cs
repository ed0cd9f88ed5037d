/*
 * Holds the trigger source and both interrupt enable flags and handler names as a version-1 data
 * contract record. Name and Version always return fixed values, and their empty setters discard
 * what is read back. The handler names can hold null, the model's default.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get => "SIM3U134_B_GM_LPTIMER_A_0_v1_1_2_Base"; set { } }

        [DataMember]
        public int Version { get => 1; set { } }

        [DataMember]
        public SIM3U134_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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
