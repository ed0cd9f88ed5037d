using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Windows.Controls;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// This is the first version of the base data class for serialization.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name of this serialized object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// The verison of this serialized object.
        /// </summary>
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

        /// <summary>
        /// A: "On Demand" by writing 1 to CSBUSY<br/>B: Timer 0 Low Overflow<br/>C: Timer 0 High Overflow<br/>D: Timer 1 Low Overflow<br/>E: Timer 1 High Overflow<br/>F: I2C0 Timer Byte 1 Overflow<br/>G: I2C0 Timer Byte 3 Overflow<br/>H: I2C1 Timer Byte 1 Overflow<br/>I: I2C1 Timer Byte 3 Overflow
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            // A saved value is written back through the property, so it needs to be one of the
            // defined enum members to map to a start source.
            get;
            set;
        }

        /// <summary>
        /// A: PB0.2<br/>B: PB0.3<br/>C: PB0.4<br/>D: PB0.6<br/>E: PB0.7<br/>F: PB0.0<br/>G: PB0.12<br/>H: PB0.13<br/>I: PB0.14<br/>J: PB0.15<br/>K: PB1.0<br/>L: PB1.1
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            // The stored value is the enum number, not the mux code; renumbering the enum would
            // change what older files load.
            get;
            set;
        }

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DataMember]
        public bool Conversion_Done_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DataMember]
        public string Conversion_Done_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DataMember]
        public bool End_of_Scan_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DataMember]
        public string End_of_Scan_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DataMember]
        public bool Threshold_Comparator_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DataMember]
        public string Threshold_Comparator_Handler
        {
            get;
            set;
        }
    }
}
