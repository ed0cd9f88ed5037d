/*
 * Records SSG_A base settings as a data contract: four EX output enables with four matching
 * inversion flags, a conversion count, a speed selection from a nested enum, and two free-run
 * flags. Name and Version read as constants and ignore written values, and every other member
 * passes through serialization unchanged.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class SSG_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SSG_A_v1_1_2_Base";
            }
            set
            {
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
            }
        }

        [DataMember]
        public Boolean Settings_EX0_output { get; set; }
        [DataMember]
        public Boolean Settings_EX1_output { get; set; }
        [DataMember]
        public Boolean Settings_EX2_output { get; set; }
        [DataMember]
        public Boolean Settings_EX3_output { get; set; }
        /// <summary>
        /// Each inversion flag is stored apart from its output enable, so an inversion can be true
        /// for a disabled output. Nothing here couples the two.
        /// </summary>
        [DataMember]
        public Boolean Settings_EX0_output_inversion { get; set; }
        [DataMember]
        public Boolean Settings_EX1_output_inversion { get; set; }
        [DataMember]
        public Boolean Settings_EX2_output_inversion { get; set; }
        [DataMember]
        public Boolean Settings_EX3_output_inversion { get; set; }
        /// <summary>
        /// The conversion count takes any Int64, including 0 or a negative value, without
        /// complaint.
        /// </summary>
        [DataMember]
        public Int64 Settings_Conversion_Count { get; set; }
        [DataMember]
        public SSG_A_v1_1_2_Base.Settings_Speed_Select_Enum Settings_Speed_Select { get; set; }
        [DataMember]
        public Boolean Settings_Phase_Generator_Free_Run { get; set; }
        [DataMember]
        public Boolean Settings_Pulse_Generator_Free_Run { get; set; }
    }
}
