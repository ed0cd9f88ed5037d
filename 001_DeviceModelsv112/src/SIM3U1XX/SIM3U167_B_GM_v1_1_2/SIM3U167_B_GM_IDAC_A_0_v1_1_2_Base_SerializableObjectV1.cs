/*
 * A data-contract snapshot of the eight IDAC0 settings: the base class's SaveState fills it and
 * LoadState reads it back. It also carries a fixed name and version.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract()]
    public class SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class's simple name and the setter discards its
        /// input, so a deserialized Name never changes what is read.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Fixed at 1 in the same way, whatever value was stored.
        /// </summary>
        [DataMember()]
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

        /// <summary>
        /// Uses the base class's nested enum types, so this object holds exactly those members.
        /// </summary>
        [DataMember()]
        public SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {get; set;}
        
        [DataMember()]
        public SIM3U167_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {get; set;}
        
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember()]
        public string FIFO_Empty_Handler { get; set; }
    }
}
