/*
 * Versioned data-contract record for the LDO0 base, carrying the analog-enable flag and bias
 * selection that SaveState copies in and LoadState reads back. Name and Version are constants
 * whose setters discard input, so a record always identifies itself as this base at version 1.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    [DataContract]
    public class SIM3U136_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_LDO_A_0_v1_1_1_Base";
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
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// The enum is nested in the model class, so both types share one definition.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get;
            set;
        }
        #endregion
    }
}
