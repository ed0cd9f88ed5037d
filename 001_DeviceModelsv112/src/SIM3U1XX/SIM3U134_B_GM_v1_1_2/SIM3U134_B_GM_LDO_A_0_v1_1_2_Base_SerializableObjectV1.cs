/*
 * Version-1 snapshot of the two LDO0 settings. Name and Version have empty setters, so
 * deserialized values never replace the constant name or the 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    
    
    [DataContract()]
    public class SIM3U134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        [DataMember()]
        public string Name { get { return "SIM3U134_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }

        [DataMember()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Defaults to false and Low_Bias defaults to enum 1, but an unset enum member stays 0,
        /// High_Bias.
        /// </summary>
        [DataMember()]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember()]
        public SIM3U134_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

    }
}
