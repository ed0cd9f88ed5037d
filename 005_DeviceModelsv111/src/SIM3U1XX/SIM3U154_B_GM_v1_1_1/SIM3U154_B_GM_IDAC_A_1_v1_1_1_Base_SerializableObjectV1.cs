/*
 * Holds a flat snapshot of IDAC settings in a data contract so they can be serialized and
 * restored. It has two enum settings and three enable flags, each flag paired with a handler name
 * string. Name and Version are fixed constants that identify the snapshot's format, while the
 * other properties are plain storage that callers fill and read.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base";
            }
            // The empty setter keeps Name a data member but discards any assigned value, including
            // one read back from stored data, so the getter always returns the constant.
            set
            { }
        }
        
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        
        [DataMember]
        public SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3U154_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean FIFO_Overrun_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String FIFO_Overrun_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean FIFO_Underrun_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String FIFO_Underrun_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean FIFO_Empty_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String FIFO_Empty_Handler
        {
            get;
            set;
        }
    }
}
