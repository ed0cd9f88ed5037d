/*
 * Data-contract snapshot that carries LPTIMER0's seven saved settings between SaveState and
 * LoadState, tagged with a fixed Name and Version.
 */
#pragma warning disable 109
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Auto generated

        /// <summary>
        /// The setter discards its input, so a deserialized object always reports this name, and
        /// Version always reports 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }


        #endregion

        /// <summary>
        /// The enum has no data contract, so the serializer writes member names such as PB1_0;
        /// renaming a member breaks older snapshots.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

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
