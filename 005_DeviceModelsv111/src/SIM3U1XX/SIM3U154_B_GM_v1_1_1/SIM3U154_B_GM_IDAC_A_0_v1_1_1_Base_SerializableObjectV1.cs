/*
 * Plain data holder that carries the IDAC0 base class's eight settings between SaveState and
 * LoadState, plus a fixed name and version that identify its layout.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;

    [DataContract()]
    public class SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        
        /// <summary>
        /// The getter always returns the same text and the empty setter drops any value assigned,
        /// including one read during deserialization; DataContractSerializer needs a set accessor
        /// on data-member properties.
        /// </summary>
        [DataMember()]
        public string Name {
            get {
                return "SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base";
            }
            set {
            }
        }
        
        /// <summary>
        /// Version is fixed at 1 the same way, matching the V1 in the class name.
        /// </summary>
        [DataMember()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each auto-property mirrors one backing field of SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base and
        /// uses that class's nested enum types.
        /// </summary>
        [DataMember()]
        public SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Empty_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Empty_Handler {
            get;
            set;
        }
    }
}
