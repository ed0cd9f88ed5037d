/*
 * A data-contract record that holds one comparator peripheral's chosen positive and negative
 * inputs and, for each of the falling and rising edges, an interrupt enable flag and a handler
 * name. Name and Version always report fixed values, whatever a deserializer writes to them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Serializable object version 1 for class SIM3U146_B_GM_CMP_A_0_v1_0_Base
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serializable object.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // The concatenation always yields "SIM3U146_B_GM_CMP_A_0_v1_0_Base". The empty
                // setter below discards any assigned value, so a deserialized Name never replaces
                // it.
                return ("SIM3U146_B_GM_CMP_A_0_v1_0" + "_Base");
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                // Always 1. The empty setter lets a serializer assign a value without changing
                // what is returned.
                return 1;
            }
            set
            {
            }
        }
        
        #region Properties Inputs
        
        /// <summary>
        /// Both input types are enums nested in SIM3U146_B_GM_CMP_A_0_v1_0_Base, so the stored
        /// values are members of those enums.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        #endregion
        
        #region Properties Interrupts
        
        /// <summary>
        /// Each edge has an enable flag and a handler name. The handler string may be null, as when
        /// its source property was never set.
        /// </summary>
        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Rising_Edge_Interrupt_Handler { get; set; }
        #endregion
    }
}
