/*
 * Saved form of the LDO settings: the analog enable flag and the bias selection, tagged with a
 * fixed Name and Version. SaveState fills it from the LDO base's fields and LoadState copies it
 * back, so its members mirror that class's settings one for one.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U156_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_LDO_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Version is always read as 1; a value in the stream is accepted by the setter and
        /// dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_LDO_Analog_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The enum type is nested in the LDO base class, so both classes share one set of values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U156_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get;
            set;
        }
    }
}
