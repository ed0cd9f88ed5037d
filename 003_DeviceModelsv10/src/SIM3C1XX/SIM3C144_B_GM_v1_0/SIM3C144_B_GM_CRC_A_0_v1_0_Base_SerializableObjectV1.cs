/*
 * Serves as the state record that the CRC base class's SaveState stores under that base type's
 * full name and LoadState reads back; it carries no settings, only a fixed Name and Version.
 */
#pragma warning disable 1591

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {
    #region DataContract

    /// <summary>
    /// Class that holds dynamic properties for serialization.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region So.ISerializableObject interface implementation

        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_CRC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Both setters ignore their input, so these values stay constant across save and load.
            set { }
        }

        #endregion
    }

    #endregion
}
