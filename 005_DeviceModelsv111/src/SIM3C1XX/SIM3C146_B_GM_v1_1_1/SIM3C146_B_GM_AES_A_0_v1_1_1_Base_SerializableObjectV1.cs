/*
 * Carries the four AES0 interrupt settings through data-contract serialization as version 1 of the
 * base class's state.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Timers;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C146_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject { 
        /// <summary>
        /// Name and Version always read as constants. Their setters drop whatever a deserializer
        /// assigns, so stored values for these two members are never kept on the object.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C146_B_GM_AES_A_0_v1_1_1_Base"; }
            set {}
        }
        [DataMember]
        public int Version {
            get { return 1; } 
            set {}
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
