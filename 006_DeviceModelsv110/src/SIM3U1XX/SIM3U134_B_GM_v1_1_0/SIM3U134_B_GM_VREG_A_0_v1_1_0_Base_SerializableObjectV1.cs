/*
 * Holds the VREG base model's saved VBUS Invalid enable flag and handler name as data-contract
 * members. It also carries a Name and a Version of 1 whose setters are empty, so incoming values
 * for those two are discarded and the getters always return the constants.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_VREG_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }
        [DataMember]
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
        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }
        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }
}
