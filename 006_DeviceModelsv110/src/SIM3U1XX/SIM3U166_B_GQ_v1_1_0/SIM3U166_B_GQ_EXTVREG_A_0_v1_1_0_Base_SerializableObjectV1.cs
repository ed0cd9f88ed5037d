/*
 * Versioned state object for the EXTVREG base layer that carries only a fixed Name and Version 1,
 * and its setters drop any loaded value.
 */
using System;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    #region SerializableObject

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // The name has no namespace, unlike the FullName key the base class uses to store this
            // object.
            get { return "SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0_Base"; }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }
    #endregion SerializableObject

}
