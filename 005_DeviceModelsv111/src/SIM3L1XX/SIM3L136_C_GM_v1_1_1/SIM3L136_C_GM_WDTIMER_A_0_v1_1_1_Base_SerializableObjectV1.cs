/*
 * Holds a model's serializable state. The name and version 1 are fixed and ignore set values. The
 * enable flag and handler name are settable and saved.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GM_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.Windows;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3L136_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_WDTIMER_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        ///////////////////////////////////////////////////////////////////////////
        // Save.

        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        /// <summary>
        /// The handler is kept as a plain string with no default, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
