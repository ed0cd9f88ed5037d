/*
 * Holds one saved snapshot of the LDO model's nine settings as a data-contract object. Base's
 * SaveState fills it and LoadState reads it back field for field. Name and Version are fixed, and
 * the rest are plain auto-properties with no checks.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    ///<summary>
    ///Version 1 serialization class for saving/restoring the SIM3L164_C_GM_LDO_A_0_v1_1_2_Base class instances
    ///to/from persistent data.
    ///</summary>
    [DataContract]
    public class SIM3L164_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        /// <summary>
        /// The unique name of this object
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always returns the same constant.
            get
            {
                return "SIM3L164_C_GM_LDO_A_0_v1_1_2_Base";
            }
            // Incoming values are discarded, so a deserialized Name can never change what the
            // getter returns.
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
                // Always 1, and the empty setter below ignores any stored value.
                return 1;
            }
            set
            {
            }
        }
        #endregion        
        #region Serializable Properties
        /// <summary>
        /// Each property is either a long or one of Base's nested enums, so both classes share one
        /// definition of the choices.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
        #endregion        
    }
}
