/*
 * Data-contract record that SaveState fills and LoadState reads for the I2C1 model. It holds ten
 * pairs of enable flag and handler name, copied member by member to and from the model's fields,
 * plus a fixed Name and Version.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U157_B_GQ_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
//-<I2C_A_v1_1_1.i_v1_1_1_Base.Serializable.properties>-
        [DataMember()]
        public string Name
        {
            // Always returns the I2C1 base label. The empty setter discards whatever a serializer
            // assigns.
            get { return "SIM3U157_B_GQ_I2C_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            // Fixed at 1; a stored version value is dropped on load, so the property still reads 1
            // afterwards.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These property names serve as data-member names, so renaming one changes the stored
        /// member it reads and writes. The copies in SaveState and LoadState are written out by
        /// hand and must be kept in step.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember()]
        public bool Receive_Complete_Enable { get; set; }

        [DataMember()]
        public string Receive_Complete_Handler { get; set; }

        [DataMember()]
        public bool Acknowledge_Enable { get; set; }

        [DataMember()]
        public string Acknowledge_Handler { get; set; }

        [DataMember()]
        public bool Stop_Enable { get; set; }

        [DataMember()]
        public string Stop_Handler { get; set; }

        [DataMember()]
        public bool Start_Enable { get; set; }

        [DataMember()]
        public string Start_Handler { get; set; }

        [DataMember()]
        public bool Arbitration_Lost_Enable { get; set; }

        [DataMember()]
        public string Arbitration_Lost_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        [DataMember()]
        public string Timer_byte_0_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        [DataMember()]
        public string Timer_byte_1_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        [DataMember()]
        public string Timer_byte_2_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        [DataMember()]
        public string Timer_byte_3_overflow_Handler { get; set; }

//-</I2C_A_v1_1_1.i_v1_1_1_Base.Serializable.properties>-
    }
}
