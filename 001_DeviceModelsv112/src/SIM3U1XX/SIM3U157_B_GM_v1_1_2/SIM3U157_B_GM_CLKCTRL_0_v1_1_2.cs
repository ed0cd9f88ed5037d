/*
 * Declares the constructible CLKCTRL class for this device and a data contract holding one value
 * per clock control setting. The class adds nothing of its own and passes the IDevice it receives
 * to its base. The contract pairs a fixed name and version with an AHB source choice, on/off gates
 * for AHB and APB peripheral clocks, an external clock edge choice and two power mode 3 fast-wake
 * choices. Four of those member types are enums declared inside the base class, so the contract
 * and that class have to change together.
 */
using System;

using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Only supplies a public constructor over the base class; everything else this component has
    /// is inherited.
    /// </summary>
    public class SIM3U157_B_GM_CLKCTRL_0_v1_1_2 : SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// The IDevice argument goes straight to the base constructor with no check here, so a null
        /// reaches the base as is.
        /// </summary>
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Serialized under DataContract rules, so only DataMember members are written, each under its
    /// property name; renaming a property changes the written name, and older data for it then
    /// reads back as the type default.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign a value on read while the getter keeps
        /// returning the fixed type name, so a stored name never changes what the object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Same pattern as Name: the version always reads as 1 whatever was stored, so any check on
        /// it sees the value built into this class.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// This enum type, like the three used near the end, is declared inside the base class, so
        /// changing its members there changes what this contract writes and can read.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each bool gate below reads back as false when a stored record lacks it, because the
        /// serializer leaves missing members at their type defaults.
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
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        [DataMember]
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        /// <summary>
        /// The fast-wake setting and its clock source are stored as two separate members; nothing
        /// in this contract ties one to the other.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3U157_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
