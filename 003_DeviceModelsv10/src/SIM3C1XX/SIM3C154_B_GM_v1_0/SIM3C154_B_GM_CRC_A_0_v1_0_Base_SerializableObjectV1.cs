using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [DataContract]
    public class SIM3C154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        /// <summary>
        /// This property returns the name of the object that is being serialized.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Constant name ties saved state to this layer regardless of the runtime type.
                string name = "SIM3C154_B_GM_CRC_A_0_v1_0_Base";
                return name;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property returns the version of the object that is being serialized. It is important
        /// to increment this number when the implementation of the class is changed to the point where 
        /// serialized objects from previous versions can not be deserialized.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // No state properties yet; adding some that older files lack may need this raised.
                int version = 1;
                return version;
            }
            set
            {
            }
        }

        #endregion

        #region state properties

        #endregion
    }
}
