/*
 * This is a flat data-contract snapshot of an IDAC0 model's two trigger settings and three
 * interrupt enable and handler pairs. SaveState fills it from backing fields, and LoadState copies
 * it back through the model's setters. Name and Version return fixed values whatever is assigned.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    //this is the state object that stores the peripheral data
    [DataContract]
    public class SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// The empty setter lets a data-contract serializer treat the member as read-write while
        /// the returned name never changes.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// The type is the enum nested in the IDAC0 base class, so only that enum's members fit
        /// here.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
        
    }
}
