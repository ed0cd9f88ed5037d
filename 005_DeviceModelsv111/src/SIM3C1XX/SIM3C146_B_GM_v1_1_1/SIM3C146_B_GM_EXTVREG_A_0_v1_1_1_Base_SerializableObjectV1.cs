/*
 * Versioned data-contract record the EXTVREG0 base stores on save. The Name and Version getters
 * return constants and their setters ignore input, so every instance, including deserialized ones,
 * reports the same pair.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    [DataContract]
    public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject {
        
        [DataMember()]
        public string Name {
            get {
                return "SIM3C146_B_GM_EXTVREG_A_0_v1_1_1_Base";
            }
            set {
            }
        }
        
        [DataMember()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
    }
}
