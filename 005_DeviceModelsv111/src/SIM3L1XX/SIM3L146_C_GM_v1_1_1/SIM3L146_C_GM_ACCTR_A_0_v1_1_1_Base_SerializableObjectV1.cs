/*
 * Carries version 1 of the saved settings named SIM3L146_C_GM_ACCTR_A_0_v1_1_1_Base as a data
 * contract. Name and Version report fixed values, and eight interrupt sources each get an enable
 * flag and a handler name. The flags and handler strings are plain auto-properties with no checks,
 * so a loaded copy holds exactly what was stored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Markup;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Serializable state of SIM3L146_C_GM_ACCTR_A_0_v1_1_1_Base, version 1.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_ACCTR_A_0_v1_1_1_Base"; }
            // The empty setter lets Name carry [DataMember], which needs a settable property, but
            // it discards any incoming value, so a stored copy can never change the name. Version
            // below works the same way with the constant 1.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each Enable/Handler pair belongs to one interrupt source, and the pairs are independent:
        /// a flag can be true with a null handler name, or the reverse.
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
