/*
 * Data contract with no payload for the IVC_A_0 base peripheral. Its SaveState stores a fresh
 * instance under the base type's full name, and LoadState reads it back without using it, so only
 * the fixed Name and Version tags are carried.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContractAttribute()]
    public class SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMemberAttribute()]
        public string Name {
            get {
                return "SIM3U157_B_GQ_IVC_A_0_v1_1_1_Base";
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
    }
}
