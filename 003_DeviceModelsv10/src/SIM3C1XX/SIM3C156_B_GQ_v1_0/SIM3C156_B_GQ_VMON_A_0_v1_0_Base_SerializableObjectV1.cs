/*
 * Holds the VMON peripheral's two interrupt settings, VDD low and VREG low, each as an enable flag
 * and a handler name, for writing to and reading from the design's state file.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    // Serializable object, containing all information you want to save/load
    [DataContract(Name = "SIM3C156_B_GQ_VMON_A_0_v1_0_Base")]
    public class SIM3C156_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values, so after deserialization they still return this
        /// class's constant name and 1.
        /// </summary>
        [DataMember(Name = "Name")]
        public string Name {
            get { return "SIM3C156_B_GQ_VMON_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember(Name = "Version")]
        public int Version {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }

        /// <summary>
        /// Handler strings are null when no handler was ever set.
        /// </summary>
        [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VREG_Low_Interrupt_Handler { get; set; }

    }
}
