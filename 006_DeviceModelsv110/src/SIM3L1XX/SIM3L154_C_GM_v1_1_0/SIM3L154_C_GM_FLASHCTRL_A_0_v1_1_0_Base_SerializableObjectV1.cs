/*
 * Data-contract marker for FLASHCTRL0 state. Name and Version return fixed values, and their empty
 * setters let deserialization assign them with no effect, so every instance reads as version 1.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    #region Serialization
	[DataContract]
    public class  SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }
    #endregion

}
