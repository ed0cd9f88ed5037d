/*
 * Saved WDTIMER0 state: the early warning enable flag and handler name, plus a constant name and
 * version 1. Since [DataContract] has no Name, the contract name is the class name.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C166_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : SerializableObject
    {
        #region Helper Properties
        /// <summary>
        /// The getter returns the fixed base class name, and the empty setter drops any stored
        /// value on load.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_WDTIMER_A_0_v1_0_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        #endregion

        #region SerializableObject Data

        /// <summary>
        /// Member names default to the property names, which match the ones the base class copies
        /// to and from.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }

        #endregion
    }
}
