using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// This class represents the serialized state of an instance of SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// This class is used internally to serialize and deserialize the states of models.    /// It is IMPORTANT to preserve backwards compatibility of these data members by not removing    /// or changing the names of existing members, but only by adding new members coupled with    /// an incremented Version number.
    /// </remarks>
    [DataContract]
    public class SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Constant identity string; the empty setter lets deserialization succeed without
                // overwriting it.
                return "SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1; any change to the members needs a new version number.
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
