/*
 * Stores one ACCTR peripheral's interrupt settings as a DataContract object, with seven pairs of
 * an enable flag and a handler-name string plus a name and a version. Name and Version are
 * computed getters whose setters discard the value, so after deserialization or any assignment
 * they still report "SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base" and 1. The other members are unchecked
 * auto-properties, so null handler names and any mix of flags are stored and returned exactly as
 * given.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    [DataContract]
    public class SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base";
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
        public bool Flutter_Start_Enable { get; set; }

        [DataMember]
        public string Flutter_Start_Handler { get; set; }

        [DataMember]
        public bool Flutter_Stop_Enable { get; set; }

        [DataMember]
        public string Flutter_Stop_Handler { get; set; }

        [DataMember]
        public bool Quadrature_Error_Enable { get; set; }

        [DataMember]
        public string Quadrature_Error_Handler { get; set; }

        [DataMember]
        public bool Integrator_Transition_Enable { get; set; }

        [DataMember]
        public string Integrator_Transition_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_1_Enable { get; set; }

        [DataMember]
        public string Digital_Comparator_1_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_0_Enable { get; set; }

        [DataMember]
        public string Digital_Comparator_0_Handler { get; set; }

        [DataMember]
        public bool Counter_Overflow_Enable { get; set; }

        [DataMember]
        public string Counter_Overflow_Handler { get; set; }

        [DataMember]
        public bool Direction_Change_Enable { get; set; }

        [DataMember]
        public string Direction_Change_Handler { get; set; }
    }
}
