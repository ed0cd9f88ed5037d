using System;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// A version-1 snapshot of the LDO base settings, stored by DataContract serialization.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            // Name and Version are fixed. Their setters do nothing so that deserialization can
            // assign them without changing them.
            get { return "SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set;}

        [DataMember]
        public SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set;}
    }
}
