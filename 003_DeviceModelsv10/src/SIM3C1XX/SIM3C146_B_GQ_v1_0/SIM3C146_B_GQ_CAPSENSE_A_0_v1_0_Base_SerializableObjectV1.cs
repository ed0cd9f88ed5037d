/*
 * Holds CAPSENSE0 settings for data-contract serialization: two enum choices and three enable
 * flags, each flag paired with a handler-name string. All of them are plain auto-properties with
 * no logic, alongside a fixed Name and Version.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C146_B_GQ_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this constant and the setter discards its value. A
            // deserialized object therefore reports this name whatever text was stored under Name.
            get { return ("SIM3C146_B_GQ_CAPSENSE_A_0_v1_0_Base"); }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Same pattern as Name: Version always reads 1, and any incoming value is ignored.
            get { return 1; }
            set { }
        }

        // Properties

    [DataMember]
    public SIM3C146_B_GQ_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

    [DataMember]
    public bool Conversion_Done_Enable { get; set; }

    [DataMember]
    public string Conversion_Done_Handler { get; set; }

    [DataMember]
    public bool End_of_Scan_Enable { get; set; }

    [DataMember]
    public string End_of_Scan_Handler { get; set; }

    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }

    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }
    }
}
