/*
 * Serializes the WDTIMER_A_v1_1_2_Base settings: a constant Name and Version 1 mark the record,
 * debug mode and the four Key_Settings flags are booleans, and the early-warning and reset
 * thresholds are 64-bit integers.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class WDTIMER_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "WDTIMER_A_v1_1_2_Base";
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
        #region Serialized Properties

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        /// <summary>
        /// The thresholds are stored as long with no range check here, so any limit on them must be
        /// applied by the code that fills this object.
        /// </summary>
        [DataMember]
        public long Settings_Early_Warning_Threshold { get; set; }

        [DataMember]
        public long Settings_Reset_Threshold { get; set; }

        [DataMember]
        public bool Key_Settings_Reset { get; set; }

        [DataMember]
        public bool Key_Settings_Disable { get; set; }

        [DataMember]
        public bool Key_Settings_Start { get; set; }

        [DataMember]
        public bool Key_Settings_Lock { get; set; }
        #endregion Serialized Properties
    }

}
