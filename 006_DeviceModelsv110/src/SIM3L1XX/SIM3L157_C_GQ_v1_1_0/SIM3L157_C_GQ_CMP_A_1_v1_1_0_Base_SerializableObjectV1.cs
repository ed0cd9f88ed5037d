/*
 * Data contract that carries the comparator's six saved settings between SaveState and LoadState,
 * tagged with a fixed name and version number.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

//***************************************************************************
// CMP_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    #region Serialization
    /// <summary>
    /// DataMember names default to the property names, so the setting properties keep their names
    /// to match previously saved data.
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// Always returns the base type's name; the empty setter lets a serializer assign it while
        /// the stored value is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base"; }
            set { }
        }
        
        /// <summary>
        /// Fixed at 1 and, like Name, ignores any value written to it, so a loaded object always
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        //***** Inputs_Positive_Input *****
        [DataMember]
        public SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        //***** Inputs_Negative_Input *****
        [DataMember]
        public SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        //***** Falling_Edge_Interrupt_Enable *****
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        //***** Falling_Edge_Interrupt_Handler *****
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        //***** Rising_Edge_Interrupt_Enable *****
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        //***** Rising_Edge_Interrupt_Handler *****
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }

    #endregion
}
