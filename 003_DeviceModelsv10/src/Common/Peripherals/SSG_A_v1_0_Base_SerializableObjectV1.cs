/*
 * Carries the SSG_A_v1_0_Base settings as a DataContract record: output enables and inversion
 * flags for EX0 to EX3, the conversion count, speed select and the two free-run flags. The
 * properties are independent auto-properties, and Name and Version are fixed.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class SSG_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SSG_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Four output flags, EX0 to EX3, come first, then four matching inversion flags; each
        /// inversion flag is stored separately from its output flag.
        /// </summary>
        [DataMember]
        public bool Settings_EX0_output { get; set; }

        [DataMember]
        public bool Settings_EX1_output { get; set; }

        [DataMember]
        public bool Settings_EX2_output { get; set; }

        [DataMember]
        public bool Settings_EX3_output { get; set; }

        [DataMember]
        public bool Settings_EX0_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX1_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX2_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX3_output_inversion { get; set; }

        /// <summary>
        /// The conversion count is a long copied without checks.
        /// </summary>
        [DataMember]
        public long Settings_Conversion_Count { get; set; }

        [DataMember]
        public SSG_A_v1_0_Base.Settings_Speed_Select_Enum Settings_Speed_Select { get; set; }

        [DataMember]
        public bool Settings_Phase_Generator_Free_Run { get; set; }

        [DataMember]
        public bool Settings_Pulse_Generator_Free_Run { get; set; }

    }
}
