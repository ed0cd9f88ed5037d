/*
 * Data contract for the two LDO0 settings, filled by SaveState and read back by LoadState. Name
 * and Version report fixed values, and their empty setters drop anything assigned, so a loaded
 * object always reports this type name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
    [DataContract]
    public class SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Fields

        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base"; } 
            set { } //ignored
        }

        [DataMember]
        public int Version
        {
            get { return 1; } 
            set { } //ignored
        }
        [DataMember]
        public bool Settings_LDO_Analog_Enable {get;set;}
        [DataMember]
        public SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {get;set;}

        #endregion
    }
}
