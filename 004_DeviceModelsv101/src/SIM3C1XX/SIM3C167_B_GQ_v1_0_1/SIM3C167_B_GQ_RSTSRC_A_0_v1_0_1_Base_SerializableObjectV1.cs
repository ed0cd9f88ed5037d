/*
 * Data-contract snapshot of the six reset-source flags, filled by SaveState and read by LoadState
 * in the RSTSRC base class under that class's full type name. Name and Version are fixed values
 * whose setters ignore input.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    #region Serializable Object
    [DataContract]
    public class SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter is empty, so a deserialized Name cannot replace this constant.
            get { return "SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #region GUI state

        /// <summary>
        /// Each flag mirrors the same-named property of the peripheral, and LoadState copies them
        /// back one by one through the setters.
        /// </summary>
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }

        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }

        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set; }

        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set; }

        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set; }

        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }

        #endregion
    }
    #endregion
}
