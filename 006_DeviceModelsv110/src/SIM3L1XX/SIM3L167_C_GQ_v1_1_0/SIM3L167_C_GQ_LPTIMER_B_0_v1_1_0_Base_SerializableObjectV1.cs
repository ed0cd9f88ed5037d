/*
 * Carries a copy of the seven values that SaveState in SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base
 * stores and LoadState reads back. Each member has a DataMember attribute and matches one backing
 * field in name and type.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject members
        /// <summary>
        /// Name and Version always return the same fixed values, and their empty setters drop any
        /// incoming value, so deserializing never changes them.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion


        #region State properties
        //========================================
        [DataMember]
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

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
        //========================================
        #endregion

    }
}
