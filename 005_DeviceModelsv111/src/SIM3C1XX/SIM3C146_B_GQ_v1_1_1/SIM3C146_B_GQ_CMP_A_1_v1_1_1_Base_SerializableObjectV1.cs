using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    /// <summary>
    /// Serialized Object V1
    /// Description : Auto generated class for version tracking 
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The getter always returns the fixed base-class name, and the setter discards the value,
        /// so deserialized data never changes it.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C146_B_GQ_CMP_A_1_v1_1_1_Base"; }

            // Do nothing, all peripherals use the default set method
            set { }

        }

        /// <summary>
        /// The getter always reports version 1, whatever version was read from storage.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }

            // Do nothing, all peripherals use the default set method
            set { }
        }


        /// <summary>
        /// These members must stay in step with the fields copied in SaveState and LoadState.
        /// Renaming one changes its data-contract name, so older saved data would no longer fill
        /// it.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }


    }
}
