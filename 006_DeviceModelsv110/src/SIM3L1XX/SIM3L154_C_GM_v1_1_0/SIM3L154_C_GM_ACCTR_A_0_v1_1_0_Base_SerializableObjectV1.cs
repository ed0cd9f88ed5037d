/*
 * Holds a snapshot of eight interrupt settings, each an enable flag paired with a handler function
 * name, as a data contract so it can be written out and read back by the save and restore
 * machinery. It carries no logic of its own: whoever saves state fills these properties, and
 * whoever restores reads them back out.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base
    /// <para> A_CCTR accelerated Quadrature Counter </para>
    /// </summary>    

    [DataContract]
    public class SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name is serialized, but its setter discards its input. After deserialization it still
        /// reports the fixed type name, and any stored value is ignored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base"; }
            set {}
        }

        /// <summary>
        /// Version likewise always reads 1, whatever value was stored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        #endregion //ISerializableObject
        
        #region Members serialized for Save/Restore
        /// <summary>
        /// Handler strings stay null until something assigns them. Nothing here checks a handler
        /// against its matching enable flag.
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
        #endregion // Members serialized for Save/Restore
    }
}
