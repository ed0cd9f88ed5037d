/*
 * Carries watchdog timer settings for serialization: a debug flag, two numeric thresholds and four
 * key-action flags, with Name and Version fixed as in the other settings contracts.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class WDTIMER_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "WDTIMER_A_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        /// <summary>
        /// Both thresholds are raw longs, and nothing here checks that the early warning comes
        /// before the reset threshold; either may be zero or negative.
        /// </summary>
        [DataMember]
        public long Settings_Early_Warning_Threshold { get; set; }
        [DataMember]
        public long Settings_Reset_Threshold { get; set; }
        [DataMember]
        public bool Key_Settings_Reset { get; set; }
        [DataMember]
        public bool Key_Settings_Disable { get; set; }
        [DataMember]
        public bool Key_Settings_Start { get; set; }
        [DataMember]
        public bool Key_Settings_Lock { get; set; }
    }
}
