/*
 * Data contract that carries the VREG VBUS Invalid enable flag and handler name from SaveState to
 * LoadState.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed; their empty setters let deserialization assign them while
        /// the stored values are ignored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GM_VREG_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }
 
        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
 
    }
}
