/*
 * Data-contract snapshot of the six CMP1 settings, which SaveState fills and LoadState reads back.
 * Name and Version always read as the base type name and 1, and their empty setters ignore any
 * value a deserializer writes.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base";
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

        /// <summary>
        /// Under DataContractSerializer, enum values are written by member name, so renaming a
        /// member of Inputs_Positive_Input_Enum or Inputs_Negative_Input_Enum can stop older saved
        /// state from loading.
        /// </summary>
        [DataMember]
        public SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
