/*
 * Data-contract snapshot of the DCDC0 enable flag and handler name. Name and Version always read
 * as the base type name and 1, and their empty setters drop whatever a deserializer writes into
 * them.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base";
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
        public bool Module_Interrupt_Enable_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Module_Interrupt_Enable_Handler
        {
            get;
            set;
        }
    }
}
