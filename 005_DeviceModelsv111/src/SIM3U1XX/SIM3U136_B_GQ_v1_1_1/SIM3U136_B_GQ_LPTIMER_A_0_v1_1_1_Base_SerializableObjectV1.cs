/*
 * Data-contract snapshot of the five LPTIMER settings. SaveState fills it and LoadState reads it
 * back, with a fixed name and version carried alongside.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version return constants and their setters discard input, so a deserialized
            // copy still reports this name and version 1.
            get { return "SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
        #region Properties
        [DataMember]
        public SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set;}
        [DataMember]
        public bool Timer_Overflow_Enable { get; set;}
        [DataMember]
        public string Timer_Overflow_Handler { get; set;}
        [DataMember]
        public bool Timer_Compare_Enable { get; set;}
        [DataMember]
        public string Timer_Compare_Handler { get; set;}
        #endregion
    }
}
