/*
 * Data-contract snapshot of the six reset-source settings; the base class's SaveState fills it and
 * LoadState reads it. Name and Version are fixed by their getters, and their setters discard any
 * input. An object read back therefore always reports this class name and version 1, whatever the
 * stored data held.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {

    [DataContract]
    public class SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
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

        public SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1() {
        }
    }
}
