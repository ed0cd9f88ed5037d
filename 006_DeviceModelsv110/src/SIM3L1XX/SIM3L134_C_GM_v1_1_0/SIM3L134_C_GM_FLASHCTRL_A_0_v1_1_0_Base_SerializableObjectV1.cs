/*
 * DataContract record that marks the FLASHCTRL base state as version 1. Both properties return
 * constants and ignore any value assigned to them. A deserialized record therefore always reports
 * the same name and version, whatever the stored data held.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    using DeviceModels.v1_1_0.Common.Peripherals;

    [DataContract]
    public class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>The name of this object.</summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0_Base";
                    }
            set {
            }
        }
        
        /// <summary>The version of this object.</summary>
        [DataMember]
        public int Version {
            get {
                return 1;
                    }
            set {
            }
        }
    }
}
