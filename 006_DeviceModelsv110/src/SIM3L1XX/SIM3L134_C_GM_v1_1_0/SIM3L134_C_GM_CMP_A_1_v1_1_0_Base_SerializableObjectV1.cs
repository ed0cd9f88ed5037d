/*
 * Carries the CMP1 comparator's saved settings as a data-contract object. SaveState of the CMP_A_1
 * base class fills it, and LoadState of that class reads it back.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    #region Serializable Object

    [DataContract]
    public class SIM3L134_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters discard incoming values, so Name and Version always read the fixed type name
        /// and 1, even right after deserialization.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3L134_C_GM_CMP_A_1_v1_1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// These properties match the base class's six backing fields one to one and are copied
        /// field by field in both directions.
        /// </summary>
        [DataMember] public SIM3L134_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember] public SIM3L134_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
    }

    #endregion // Serializable Object

}
