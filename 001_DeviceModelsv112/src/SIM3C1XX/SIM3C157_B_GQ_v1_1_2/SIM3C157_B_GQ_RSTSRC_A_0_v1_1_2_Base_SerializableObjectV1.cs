/*
 * Carries the six RSTSRC reset-source flags as a data contract, with one bool per setting named
 * like the peripheral's properties, so SaveState and LoadState copy them across one for one.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using System;
    using System.Windows;

    [DataContract]
    public class SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Member variables
        /// <summary>
        /// Name and Version return constants and ignore assignment, so a loaded record cannot alter
        /// either, and Version stays 1 for this V1 shape.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMember]public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMember]public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMember]public bool Settings_Comparator_0_Reset { get; set; }
        [DataMember]public bool Settings_Comparator_1_Reset { get; set; }
        [DataMember]public bool Settings_RTC0_Reset { get; set; }
        #endregion
    }
}
