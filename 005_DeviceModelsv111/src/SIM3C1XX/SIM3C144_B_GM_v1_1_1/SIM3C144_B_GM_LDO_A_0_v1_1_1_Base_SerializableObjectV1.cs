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
    /// This class represents the serialized state of an instance of SIM3C144_B_GM_LDO_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// This class is used internally to serialize and deserialize the states of models.    /// It is IMPORTANT to preserve backwards compatibility of these data members by not removing    /// or changing the names of existing members, but only by adding new members coupled with    /// an incremented Version number.
    /// </remarks>
    [DataContract]
    public class SIM3C144_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed identity; the setter ignores its input so that deserialization cannot
                // change it.
                return "SIM3C144_B_GM_LDO_A_0_v1_1_1_Base";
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
                // This is always 1. New members need a new version and must keep the old names, or
                // existing saved projects will not load.
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        [DataMember]
        public SIM3C144_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
