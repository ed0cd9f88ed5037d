/*
 * Version 1 data contract for the LPTIMER0 settings saved by the model base class. It holds a
 * fixed name and version plus one member per setting. The base class fills the members in
 * SaveState and copies them back in LoadState.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
    // Class definition for serialization
    [DataContract]
    public class SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        // Name
        [DataMember]
        public string Name {
            get {
                return "SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1_Base";
            }
            // The data contract serializer needs a setter on every data member property. This
            // empty one lets it read the member back while the getter still returns the fixed
            // name.
            set {
            }
        }

        // Version
        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }



        // EXT Trigger Source
        [DataMember]
        public SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
        public SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1() {
        }
    }
}
