/*
 * Holds the saved interrupt settings of an AES peripheral model as a data contract. There are two
 * enable flags and two handler names, one pair for errors and one for operation completion. Name
 * and Version are fixed by their getters whatever is read in.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Auto Generated Serializable Object for SIM3C144_B_GM_AES_A_0_v1_1_0_Base
    /// Version 1.0
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_AES_A_0_v1_1_0_Base";
            }
            // The setter discards its argument, so after deserialization Name still returns the
            // constant above; the empty setter exists only so the member has a set accessor for
            // the data contract.
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
