/*
 * Carries the VMON_B_v1_1_2_Base settings as a data contract: Name and Version are fixed tags
 * written with the data, and two auto-properties hold the VBAT high-threshold enum and the VBAT
 * monitor enable flag.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class VMON_B_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "VMON_B_v1_1_2_Base";
            }
            // The setter discards its value, so after deserialization Name still returns the fixed
            // string.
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
        #region Serialized Properties

        [DataMember]
        public VMON_B_v1_1_2_Base.Settings_VBAT_High_Threshold_Enum Settings_VBAT_High_Threshold { get; set; }

        [DataMember]
        public bool Settings_VBAT_Monitor_Enable { get; set; }
        #endregion Serialized Properties
    }

}
