/*
 * Data-contract record that keeps the AES0 model's two interrupt enable flags and two handler
 * names between sessions, tagged with a fixed name and version.
 */
using ApplicationBuilder.Model;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_AES_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore any value set on them, so a deserialized record still reports
        /// this literal and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GQ_AES_B_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// A member absent from the stored data keeps its default after deserialization: false for
        /// the flags and null for the handler names.
        /// </summary>
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }
}
