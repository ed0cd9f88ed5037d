/*
 * Data contract for the FLASHCTRL0 state record, holding only a fixed name and version 1. The
 * setters discard assigned values, so a deserialized record still reports these constants.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        public SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1() { }
    }
}
