/*
 * Holds a low-power timer's saved settings as a data contract: a fixed name and version, the
 * external trigger source, and an enable flag plus handler name for each of the overflow and
 * compare interrupts.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract()]
    public class SIM3U166_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember()]
        public string Name
        {
            get { return "SIM3U166_B_GM_LPTIMER_A_0_v1_1_1_Base"; }
            // The empty setter discards whatever a serializer writes, so Name always returns the
            // constant; Version's setter works the same way.
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember()]
        public SIM3U166_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember()]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember()]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember()]
        public string Timer_Compare_Handler { get; set; }

        #endregion

    }
}
