/*
 * Carries the LPTIMER0 settings between SaveState and LoadState as a data contract. A constant
 * name and version 1 identify the record, and five auto-properties mirror the base class fields
 * one to one.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get {
                return "SIM3C156_B_GQ_LPTIMER_A_0_v1_1_1_Base";
            }
            // Like Version, the setter ignores its input, so a read-back record always reports the
            // constant name.
            set {
            }
        }

        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }

        /// <summary>
        /// This property uses the base class's nested enum type directly, so saved records depend
        /// on that enum's member names.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Overflow_Enable {
            get;
            set;
        }

        [DataMember]
        public string Timer_Overflow_Handler {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_Enable {
            get;
            set;
        }

        [DataMember]
        public string Timer_Compare_Handler {
            get;
            set;
        }
    }
}
