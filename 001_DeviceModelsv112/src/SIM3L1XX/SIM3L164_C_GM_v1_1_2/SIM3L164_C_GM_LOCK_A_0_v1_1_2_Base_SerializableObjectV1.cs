using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    ///<summary>
    ///Version 1 serialization class for saving/restoring the SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base class instances
    ///to/from persistent data.
    ///</summary>
    [DataContract]
    public class SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        /// <summary>
        /// The unique name of this object
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is constant, and any value read back from a file is ignored.
            get
            {
                return "SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base";
            }
            set { /* Don't do anything */ }
        }
        /// <summary>
        /// Version of this object
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // The version is always 1, and the setter discards the stored value.
                return 1;
            }
            set
            {
            }
        }
        #endregion        
        #region Serializable Properties
        /// <summary>
        /// The enum values are persisted, so the members must not be renumbered.
        /// </summary>
        [DataMember]
        public SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
        #endregion        
    }
}
