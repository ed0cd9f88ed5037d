/*
 * Stores the saved settings of the CAPSENSE base model as a data contract, with one property per
 * setting: a start-of-conversion mode, a multiplexer channel, and three interrupt sources that
 * each pair an enable flag with a handler name string. Both enum properties use types nested in
 * the CAPSENSE base class. Name and Version act as the record's fixed identity, and their setters
 * drop whatever is written to them.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Auto Generated Serializable Object for SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0_Base
    /// Version 1.0
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns the same literal whatever was deserialized, because the setter below
            // discards its value; Version behaves the same way and returns 1.
            get
            {
                return "SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0_Base";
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

        [DataMember]
        public SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3C164_B_GM_CAPSENSE_A_0_v1_1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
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
