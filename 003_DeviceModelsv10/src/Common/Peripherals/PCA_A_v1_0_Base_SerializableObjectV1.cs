/*
 * Carries the PCA_A_v1_0_Base settings through DataContractSerializer: clock source and divisor,
 * debug mode, start flag and upper limit. Name and Version always read back as fixed constants,
 * whatever a stored copy held.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class PCA_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "PCA_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public long Settings_Input_Clock_Divisor { get; set; }

        [DataMember]
        public PCA_A_v1_0_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public bool Settings_Start_Counter_Timer { get; set; }

        [DataMember]
        public long Settings_Upper_Limit { get; set; }

    }
}
