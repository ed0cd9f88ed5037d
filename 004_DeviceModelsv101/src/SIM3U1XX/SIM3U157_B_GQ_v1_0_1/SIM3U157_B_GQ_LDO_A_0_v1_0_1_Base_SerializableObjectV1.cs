using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    /// <summary>
    /// A SerializableObject based on version 1 that stores the data
    /// members of SIM3U157_B_GQ_LDO_A_0_v1_0_1_Base.
    /// </summary>
    [DataContract()]
    public class SIM3U157_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name for this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name and version are fixed; the empty setters exist only so deserialization can
            // complete and never change either value.
            get { return "SIM3U157_B_GQ_LDO_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version for this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Stays 1 whatever a saved file holds, so the stored version is never read back from
            // the file.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property for the Boolean Settings_LDO_Analog_Enable member.
        /// </summary>		  
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        /// <summary>
        /// Property for the Settings_LDO_Bias_Current_Selection_Enum member.
        /// </summary>		  
        [DataMember]
        public SIM3U157_B_GQ_LDO_A_0_v1_0_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
