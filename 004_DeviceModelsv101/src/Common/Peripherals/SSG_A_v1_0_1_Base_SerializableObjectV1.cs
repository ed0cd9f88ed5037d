/*
 * Records SSG_A base settings as a data contract: an enable flag and an inversion flag for each of
 * the outputs EX0 to EX3, a conversion count, a speed selection and two free-run switches,
 * alongside a Name and Version whose setters ignore incoming values.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    [System.Runtime.Serialization.DataContract]
    public class SSG_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                return "SSG_A_v1_0_1_Base";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// Enables 4-bit pulses on EX0 output.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX0_output
        { get; set; }


        /// <summary>
        /// Each of the four outputs has its own enable flag, so setting one does not change the
        /// others.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX1_output
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX2_output
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX3_output
        { get; set; }


        /// <summary>
        /// Inversion flags are separate members from the enable flags with the same EX index, so
        /// each is stored and restored on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX0_output_inversion
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX1_output_inversion
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX2_output_inversion
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_EX3_output_inversion
        { get; set; }


        /// <summary>
        /// Signed and unchecked here, and it is zero when never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Conversion_Count
        { get; set; }


        /// <summary>
        /// If never assigned, this holds the enum's zero value, which may not match any named
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SSG_A_v1_0_1_Base.Settings_Speed_Select_Enum Settings_Speed_Select
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Phase_Generator_Free_Run
        { get; set; }


        /// <summary>
        /// Independent of the phase generator flag above, and both default to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Pulse_Generator_Free_Run
        { get; set; }
    }
}
