/*
 * Stores PCA_A base settings as a version 1 data contract record: a clock divisor, an input clock
 * enum, debug and start flags, and an upper limit.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class PCA_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "PCA_A_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// CLKDIV and Upper_Limit are plain longs with no range check, so any signed 64-bit value
        /// is kept as given.
        /// </summary>
        [DataMember]
        public long Settings_Input_Clock_Divisor_CLKDIV { get; set; }

        [DataMember]
        public PCA_A_v1_1_1_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public bool Settings_Start_Counter_Timer { get; set; }

        [DataMember]
        public long Settings_Upper_Limit { get; set; }
    }
}
