/*
 * Stores SSG_A settings as a version 1 data contract record. It holds an output flag and an
 * inversion flag for each of EX0 to EX3, a conversion count, a speed selection and two free-run
 * flags. Each output has its own pair of properties rather than an indexed collection.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SSG_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SSG_A_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_EX0_output { get; set; }

        [DataMember]
        public bool Settings_EX1_output { get; set; }

        [DataMember]
        public bool Settings_EX2_output { get; set; }

        [DataMember]
        public bool Settings_EX3_output { get; set; }

        /// <summary>
        /// Each inversion flag is stored apart from its output flag, so an inversion can be kept
        /// for an output that is off.
        /// </summary>
        [DataMember]
        public bool Settings_EX0_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX1_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX2_output_inversion { get; set; }

        [DataMember]
        public bool Settings_EX3_output_inversion { get; set; }

        /// <summary>
        /// Conversion count is a plain long with no range check.
        /// </summary>
        [DataMember]
        public long Settings_Conversion_Count { get; set; }

        [DataMember]
        public SSG_A_v1_1_1_Base.Settings_Speed_Select_Enum Settings_Speed_Select { get; set; }

        [DataMember]
        public bool Settings_Phase_Generator_Free_Run { get; set; }

        [DataMember]
        public bool Settings_Pulse_Generator_Free_Run { get; set; }
    }
}
