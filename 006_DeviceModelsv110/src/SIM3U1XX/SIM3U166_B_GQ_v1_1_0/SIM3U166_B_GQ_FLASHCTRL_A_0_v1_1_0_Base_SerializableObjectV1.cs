/*
 * Versioned state object for the FLASHCTRL base layer that holds only a constant Name and Version,
 * so saving it records those two values and loading it changes nothing.
 */
using System;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    #region SerializableObject

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            // The empty setter keeps the property serializable while ignoring any stored version.
            set { }
        }

    }
    #endregion SerializableObject

}
