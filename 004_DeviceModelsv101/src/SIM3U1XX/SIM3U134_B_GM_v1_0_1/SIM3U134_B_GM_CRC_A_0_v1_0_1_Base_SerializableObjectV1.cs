/*
 * Defines the version-1 state object for the CRC0 base model. It carries no settings, only a fixed
 * Name and Version whose setters ignore incoming values.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    /// <summary>
    /// This is the intial version of the state object.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name { get { return @"SIM3U134_B_GM_CRC_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
        

    }
}
