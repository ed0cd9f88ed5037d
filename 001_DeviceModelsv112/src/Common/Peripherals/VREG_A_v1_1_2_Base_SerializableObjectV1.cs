/*
 * Stores the VREG_A_v1_1_2_Base settings as a data contract whose constant Name and Version 1
 * label the record, while four independent boolean auto-properties carry the suspend, band-gap,
 * VREGIN-sense and enable flags.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class VREG_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "VREG_A_v1_1_2_Base";
            }
            // Assignments to Name are ignored, and the getter returns the same literal whatever
            // was stored or deserialized.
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
        public bool Settings_VREG_Suspend { get; set; }

        [DataMember]
        public bool Settings_Band_Gap { get; set; }

        [DataMember]
        public bool Settings_VREGIN_Sense { get; set; }

        [DataMember]
        public bool Settings_Enable { get; set; }
        #endregion Serialized Properties
    }

}
