/*
 * Data-contract copy of the IDAC1 chip layer's eight settings, filled by SaveState and read by
 * LoadState in the base class. Name and Version are data members too, but their getters return
 * fixed values and their setters discard any input. So a read-back object always reports this name
 * and version 1, whatever was stored.
 */
using System;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base"; } set { ; } }
        
        [DataMember]
        public int Version { get { return 1; } set { ; } }
        
        /// <summary>
        /// On a fresh object the enums hold their zero members, the flags are false and the handler
        /// strings are null.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        
        [DataMember]
        public SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        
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
