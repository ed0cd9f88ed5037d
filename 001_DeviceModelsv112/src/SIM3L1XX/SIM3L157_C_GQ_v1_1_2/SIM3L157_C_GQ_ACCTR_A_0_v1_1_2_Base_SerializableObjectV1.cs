/*
 * Holds the persisted ACCTR0 interrupt settings as a data contract: eight bool enables and eight
 * handler-name strings, written by SaveState and read back by LoadState. Name and Version return
 * constants, and their setters discard whatever is assigned.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value during loading without error, but
        /// the getter still returns the constant type-name string.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1, matching the V1 in the class name, whatever value was read in.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each member name matches a property on the peripheral base, and SaveState and LoadState
        /// copy them one for one.
        /// </summary>
        [DataMember]
        public bool Flutter_Start_Enable { get; set;}
        [DataMember]
        public string Flutter_Start_Handler { get; set;}
        [DataMember]
        public bool Flutter_Stop_Enable { get; set;}
        [DataMember]
        public string Flutter_Stop_Handler { get; set;}
        [DataMember]
        public bool Quadrature_Error_Enable { get; set;}
        [DataMember]
        public string Quadrature_Error_Handler { get; set;}
        [DataMember]
        public bool Integrator_Transition_Enable { get; set;}
        [DataMember]
        public string Integrator_Transition_Handler { get; set;}
        [DataMember]
        public bool Digital_Comparator_1_Enable { get; set;}
        [DataMember]
        public string Digital_Comparator_1_Handler { get; set;}
        [DataMember]
        public bool Digital_Comparator_0_Enable { get; set;}
        [DataMember]
        public string Digital_Comparator_0_Handler { get; set;}
        [DataMember]
        public bool Counter_Overflow_Enable { get; set;}
        [DataMember]
        public string Counter_Overflow_Handler { get; set;}
        [DataMember]
        public bool Direction_Change_Enable { get; set;}
        [DataMember]
        public string Direction_Change_Handler { get; set;}
    }
}
