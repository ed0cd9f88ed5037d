/*
 * Data contract snapshot of the ACCTR0 interrupt settings that SaveState fills and LoadState
 * reads, holding one bool and one string per interrupt source, each marked for serialization.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version come from fixed getters and their setters discard input, so a
        /// deserialized object reports these constants whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Auto-properties default to false and null, so a stream without a member leaves that
        /// default, which LoadState then applies through the model's setters.
        /// </summary>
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
