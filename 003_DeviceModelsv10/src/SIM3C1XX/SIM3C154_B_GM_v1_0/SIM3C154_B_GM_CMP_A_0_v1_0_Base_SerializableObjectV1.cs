/*
 * Holds a comparator's saved settings as a data contract: the positive and negative input
 * selections, plus an enable flag and a handler name for each of the falling-edge and rising-edge
 * interrupts. It carries values only and has no logic. Its input types are the enums nested in the
 * comparator base class it is named after.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [DataContract]
    public class SIM3C154_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Base Properties

        /// <summary>
        /// DataContractSerializer needs a set accessor on a [DataMember] property, so this one is
        /// empty. A stored name is read and dropped, and the getter's constant is what callers see.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_CMP_A_0_v1_0_Base";
            }
            set
            {
                // Do not need to set name since it is defined by the type serialized
            }

        }

        #endregion
        #region IStateVersion Members

        /// <summary>
        /// Same pattern as Name: a loaded number is discarded and the getter returns 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do not need to set version since it is defined by the V# of the implementation
            }
        }

        #endregion

        #region Property Serialization
        [DataMember]
        public SIM3C154_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C154_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
        #endregion
    }
}
