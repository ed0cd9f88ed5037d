/*
 * SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base.SaveState fills this data contract from its backing fields
 * and registers it under the base type's full name. LoadState fetches it by the same key and casts
 * it, returning early on null. It then copies each value back through the public setters, so a
 * property-changed notification fires only for values that differ. Every member except Name and
 * Version maps one-to-one to a base-class property.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContractAttribute()]
    public class SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMemberAttribute()]
        public string Name {
            get {
                // This is a constant tag, and the empty setter ignores whatever deserialization
                // supplies.
                return "SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base";
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public int Version {
            get {
                // The schema version of this V1 contract cannot be overwritten either.
                return 1;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// Handler strings stay null when never set, and LoadState passes that null straight back
        /// to the property.
        /// </summary>
        [DataMemberAttribute()]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Empty_Enable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Empty_Handler {
            get;
            set;
        }
    }
}
