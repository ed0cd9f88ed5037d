/*
 * Defines, inside the partial clock-control base, a data-contract snapshot of the clock-control
 * settings. It holds the AHB clock source choice, one gate flag per AHB or APB peripheral group,
 * the external clock edge, and the power mode 3 fast-wake mode and its clock source. The snapshot
 * is a plain property bag: Name and Version are fixed values, and the other members carry the
 * settings as enums and booleans. Nothing here converts or checks values, so whatever is assigned
 * is written and read back as it stands.
 */
using System;

using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Xml.Serialization;
using DeviceModels;
using System.IO.IsolatedStorage;
using System.Timers;
using System.Windows.Threading;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract partial class SIM3C136_B_GM_CLKCTRL_0_v1_0_Base : ClockControlBase
    {

        #region SERIALIZATION/DESERIALIZATION METHODS

        /// <summary>
        /// Only members marked DataMember are written by the data-contract serializer, and each
        /// serialized name defaults to the property name. Renaming a property therefore stops older
        /// saved data from filling it, and a member absent from the data is left at its default
        /// (false or the enum's zero value).
        /// </summary>
        [DataContract]
        public class SIM3C136_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {



            #region ISerializableObject Members

            /// <summary>
            /// Fixed identifier of the snapshot type. The empty setter exists because the
            /// data-contract serializer needs a set accessor on a DataMember property; it discards
            /// whatever was stored, so Name always reports this literal after loading.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3C136_B_GM_CLKCTRL_0_v1_0_Base"; }
                set { }
            }

            /// <summary>
            /// Schema version of this snapshot, fixed at 1. As with Name, the setter ignores the
            /// loaded value, so reading it back always yields 1 rather than the stored number.
            /// </summary>
            [DataMember]
            public int Version
            {
                get { return 1; }
                set { }
            }

            /// <summary>
            /// Enum settings are serialized by member name, so renaming an enum member breaks
            /// loading of data that stored the old name.
            /// </summary>
            [DataMember]
            public AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

            /// <summary>
            /// AHB gate flags, one per bus client; a true value means that client's clock is
            /// enabled in the saved configuration.
            /// </summary>
            [DataMember]
            public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

            [DataMember]
            public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

            [DataMember]
            public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

            [DataMember]
            public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

            /// <summary>
            /// APB gate flags follow the same pattern. Some flags cover several peripherals at
            /// once, as their combined names show, so one boolean stands for the whole group.
            /// </summary>
            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

            [DataMember]
            public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

            /// <summary>
            /// The external clock edge choice is kept as its own enum, independent of the gate
            /// flags.
            /// </summary>
            [DataMember]
            public Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

	        /// <summary>
	        /// Power mode 3 fast-wake setting, with the clock source for that fast wake stored
	        /// separately below; nothing here ties the two values together.
	        /// </summary>
	        [DataMember]
			public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

            [DataMember]
            public Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

            #endregion
        }





        #endregion

    }
}
