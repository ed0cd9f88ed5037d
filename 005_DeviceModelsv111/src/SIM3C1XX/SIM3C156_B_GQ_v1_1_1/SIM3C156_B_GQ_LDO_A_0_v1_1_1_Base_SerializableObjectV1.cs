/*
 * A data-contract record carrying the two LDO settings, analog enable and bias current selection,
 * which the LDO base fills in SaveState and reads in LoadState. Name and Version are fixed by
 * their getters, and their setters drop any assigned value.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Member Properties

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base";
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
        public bool Settings_LDO_Analog_Enable { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

        #endregion // Serialized Member Properties
    }
}
