/*
 * Holds the clock controller settings as a data contract that can be serialized: a name and a
 * version, an AHB clock source choice, one on/off flag per clock gate on the AHB and APB buses, an
 * external clock edge choice and two power mode 3 fast wake choices. Every setting is a plain
 * auto-property with no logic, so the object only carries values, and whatever fills it gives them
 * their meaning. Every member is marked DataMember, so every one of them is written.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// DataContract makes the serializer pick members by their DataMember attribute rather than by
    /// being public, so a new setting needs that attribute to be stored.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the same fixed string; the empty setter gives the data contract
        /// serializer the set accessor it needs for a DataMember property while discarding whatever
        /// value is read back, so a loaded object still reports this constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way: an incoming value is dropped, so the number
        /// describes the layout of this class, not the data that was read.
        /// </summary>
        [DataMember]
        public int Version 
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enum types used here are nested in the clock controller's base class; a fresh
        /// instance holds each enum's zero value until one is assigned.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each gating flag starts false on a new instance, so any gate not copied in before saving
        /// is stored as false.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }
        /// <summary>
        /// Declaration order does not set the stored order, since DataMember members without an
        /// Order are written sorted by name.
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
        public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
        /// <summary>
        /// One flag can cover several modules at once, as its name lists them; the object still
        /// stores just this single bool.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        /// <summary>
        /// The last three settings are enums again, with the same zero default as the AHB source.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
