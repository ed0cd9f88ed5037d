using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Saved state for the timer model. Name and Version are fixed and any value assigned to them
    /// is discarded.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Identifies the owning base class; it must stay in step with the lookup key used
                // in LoadState.
                return "SIM3C167_B_GM_LPTIMER_A_0_v1_1_0_Base";
            }
            set
            {
                // Do nothing
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// The trigger source is stored as its enum member; the handler strings may be null.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_LPTIMER_A_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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
