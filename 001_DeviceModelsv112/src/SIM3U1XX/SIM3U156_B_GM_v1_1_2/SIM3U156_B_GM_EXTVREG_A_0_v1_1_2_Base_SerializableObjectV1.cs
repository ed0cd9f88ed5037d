/*
 * Defines the state object that EXTVREG's base layer saves: only a constant Name and a Version of
 * 1. Their empty setters let deserialization proceed while discarding any stored values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
    [DataContract]
    public class SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {

        // Name and Version

        [DataMember]
        public String Name {
            get {
                return "SIM3U156_B_GM_EXTVREG_A_0_v1_1_2_Base";
            }
            set {
                // don't allow changing this
            }
        }

        [DataMember]
        public Int32 Version {
            get {
                return 1;
            }
            set {
                // don't allow changing this
            }
        }
    }
}
