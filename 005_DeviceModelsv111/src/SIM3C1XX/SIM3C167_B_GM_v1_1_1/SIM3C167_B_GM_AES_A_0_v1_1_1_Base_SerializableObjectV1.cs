/*
 * Data-contract record holding the saved AES0 settings: the four interrupt properties, plus a
 * constant Name and Version 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// Name and Version have empty setters, so values read back from stored data are dropped
        /// and the getters' constants are what the object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_AES_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// Data members are matched by property name when read back, so renaming one leaves
        /// previously saved values unread.
        /// </summary>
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
