/*
 * Data contract for the LDO peripheral's saved settings. It holds an analog enable flag and a bias
 * current selection, and it is tagged with a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C164_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants, and their empty setters drop whatever a deserializer
        /// writes. Only the two settings carry stored data.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_LDO_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3C164_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
