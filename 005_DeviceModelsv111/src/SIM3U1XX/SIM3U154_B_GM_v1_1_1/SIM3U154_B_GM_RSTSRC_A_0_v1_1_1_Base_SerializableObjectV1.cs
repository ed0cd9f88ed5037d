/*
 * Data contract snapshot of the seven RSTSRC0 reset-source flags, filled by SaveState and read
 * back by LoadState in SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base; only DataMember-marked members are
 * serialized.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContractAttribute]
    public class SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so Name and Version always read as these constants, even
        /// after deserialization.
        /// </summary>
        [DataMemberAttribute]
        public string Name{ get { return "SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base"; } set {} }
        [DataMemberAttribute]
        public int Version{ get { return 1; } set {} }
    
        /// <summary>
        /// The property names match the peripheral class's settings one to one.
        /// </summary>
        [DataMemberAttribute]
        public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Comparator_0_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Comparator_1_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_USB0_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
