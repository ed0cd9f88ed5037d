using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// A SerializableObject based on version 1 that stores the data
    /// members of SIM3U156_B_GQ_IDAC_A_1_v1_0_Base.
    /// </summary>
    [DataContract()]
    public class SIM3U156_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name for this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name and version are fixed: the setter ignores incoming values, so a
            // deserialized object always reports this name and version 1.
            get { return "SIM3U156_B_GQ_IDAC_A_1_v1_0_Base"; }
            // The empty setter exists so the data contract serializer can write to the member
            // while reading a saved file.
            set { }
        }

        /// <summary>
        /// Version for this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property for the Settings_Output_Update_Trigger_Enum member.
        /// </summary>		  
        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        /// <summary>
        /// Property for the Settings_Edge_Trigger_Source_Enum member.
        /// </summary>		  
        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        /// <summary>
        /// Property for the Boolean FIFO_Overrun_Enable member.
        /// </summary>		  
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Property for the String FIFO_Overrun_Handler member.
        /// </summary>		  
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        /// <summary>
        /// Property for the Boolean FIFO_Underrun_Enable member.
        /// </summary>		  
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        /// <summary>
        /// Property for the String FIFO_Underrun_Handler member.
        /// </summary>		  
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Property for the Boolean FIFI_Empty_Enable member.
        /// </summary>		  
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        /// <summary>
        /// Property for the String FIFI_Empty_Handler member.
        /// </summary>		  
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
