/*
 * Data contract for the IDAC1 settings: SaveState fills one instance from the backing fields, and
 * LoadState copies it back through the property setters. Name and Version always report fixed
 * values, and their empty setters discard anything assigned, including values read during
 * deserialization. The other eight properties mirror the settings one for one and use the base
 * class's nested enum types.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
    [DataContract]
    public class SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Fields

        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base"; } 
            set { } //ignored
        }

        [DataMember]
        public int Version
        {
            get { return 1; } 
            set { } //ignored
        }
        [DataMember]
        public SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {get;set;}
        [DataMember]
        public SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {get;set;}
        [DataMember]
        public bool FIFO_Overrun_Enable {get;set;}
        [DataMember]
        public string FIFO_Overrun_Handler {get;set;}
        [DataMember]
        public bool FIFO_Underrun_Enable {get;set;}
        [DataMember]
        public string FIFO_Underrun_Handler {get;set;}
        [DataMember]
        public bool FIFO_Empty_Enable {get;set;}
        [DataMember]
        public string FIFO_Empty_Handler {get;set;}

        #endregion
    }
}
