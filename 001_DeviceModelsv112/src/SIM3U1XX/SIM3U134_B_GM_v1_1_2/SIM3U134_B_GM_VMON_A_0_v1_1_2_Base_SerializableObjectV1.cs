/*
 * Serializable form of the VMON base settings. It holds two Enable/handler-name pairs, for VDD low
 * and VREG low interrupts, plus a Name and Version whose setters ignore incoming values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U134_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_VMON_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }
        /// <summary>
        /// This stays null unless assigned, even when the paired Enable flag is true.
        /// </summary>
        [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }
        [DataMember]
        public bool VREG_Low_Interrupt_Enable { get; set; }
        [DataMember]
        public string VREG_Low_Interrupt_Handler { get; set; }
    }
}
