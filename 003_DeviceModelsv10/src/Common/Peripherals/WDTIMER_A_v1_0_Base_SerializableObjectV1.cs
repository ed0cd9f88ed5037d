/*
 * Stores the WDTIMER_A_v1_0_Base settings under a fixed Name and version 1: a debug flag, two
 * Int64 thresholds and four key action flags. The serializer reads and writes each one by property
 * name, and any element absent from a record keeps false or 0.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    //DataContractAttribute marks a class so it can be serialized
    [DataContract]
    public class WDTIMER_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "WDTIMER_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Settings
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        /// <summary>
        /// Neither threshold is range-checked, and nothing requires the early warning threshold to
        /// sit below the reset threshold.
        /// </summary>
        [DataMember]
        public Int64 Settings_Early_Warning_Threshold { get; set; }
        [DataMember]
        public Int64 Settings_Reset_Threshold { get; set; }
        #endregion
        #region Key_Settings
        /// <summary>
        /// The four key flags are independent, so several of them can be true together.
        /// </summary>
        [DataMember]
        public bool Key_Settings_Reset { get; set; }
        [DataMember]
        public bool Key_Settings_Disable { get; set; }
        [DataMember]
        public bool Key_Settings_Start { get; set; }
        [DataMember]
        public bool Key_Settings_Lock { get; set; }
        #endregion
    }
}
