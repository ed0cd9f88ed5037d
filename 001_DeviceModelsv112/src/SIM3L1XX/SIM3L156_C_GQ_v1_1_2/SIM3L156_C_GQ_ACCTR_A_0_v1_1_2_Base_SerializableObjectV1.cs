/*
 * Carries the ACCTR0 interrupt settings between SaveState and LoadState as a data-contract object,
 * with one bool and one string for each of the eight sources. Name and Version are fixed: their
 * getters return constants and their setters discard what is assigned, so deserialized input never
 * changes them.
 */
using System;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Versioning
        /// <summary>
        /// This is the short class name, not the FullName key that AddStateObject uses.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base"; }
            set { return; }
        }

        /// <summary>
        /// The setter exists so the serializer can assign a value, which is then dropped; the
        /// getter always returns 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { return; }
        }
        #endregion Versioning

        #region Properties
        /// <summary>
        /// Auto-properties with no checks: whatever is stored, including null handler strings, is
        /// passed straight to the model's setters on load.
        /// </summary>
        [DataMember]
        public bool Flutter_Start_Enable { get; set; }

        [DataMember]
        public String Flutter_Start_Handler { get; set; }

        [DataMember]
        public bool Flutter_Stop_Enable { get; set; }

        [DataMember]
        public String Flutter_Stop_Handler { get; set; }

        [DataMember]
        public bool Quadrature_Error_Enable { get; set; }

        [DataMember]
        public String Quadrature_Error_Handler { get; set; }

        [DataMember]
        public bool Integrator_Transition_Enable { get; set; }

        [DataMember]
        public String Integrator_Transition_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_1_Enable { get; set; }

        [DataMember]
        public String Digital_Comparator_1_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_0_Enable { get; set; }

        [DataMember]
        public String Digital_Comparator_0_Handler { get; set; }

        [DataMember]
        public bool Counter_Overflow_Enable { get; set; }

        [DataMember]
        public String Counter_Overflow_Handler { get; set; }

        [DataMember]
        public bool Direction_Change_Enable { get; set; }

        [DataMember]
        public String Direction_Change_Handler { get; set; }

        #endregion Properties
    }
}
