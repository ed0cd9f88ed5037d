/*
 * Provides the concrete clock-control model for this device and the data-contract record that
 * holds its saved settings. The concrete class adds nothing of its own: it passes its device to
 * the abstract base, which owns every setting, the clock tree and the save/load logic. The record
 * is filled by the base's SaveState and read back by its LoadState. It has one property per base
 * setting, and its enum-typed members use the enums nested in the base.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    /// <summary>
    /// The type that is actually instantiated, since its base is abstract. All properties,
    /// dividers, destinations and state handling are inherited, so any change to behaviour goes in
    /// the base class.
    /// </summary>
    public class SIM3C157_B_GQ_CLKCTRL_0_v1_0_1 : SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base
    {
        /// <summary>
        /// Hands the device to the base constructor, which registers headers, both dividers and
        /// every destination before this empty body runs.
        /// </summary>
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1(IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Snapshot of every base setting, stored by the base under its full type name. The
    /// data-contract serializer writes each DataMember under its property name, so renaming a
    /// member here means data stored under the old name no longer maps to it.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always yields this fixed text and the setter discards input, so a
            // deserialized value never replaces it. The text is the base class's simple name, not
            // the full name the base uses as its storage key.
            get { return "SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 the same way: the empty setter lets the serializer assign without effect,
            // so any stored number is dropped on load.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Typed with the base's nested enum, so renaming a member of that enum changes what this
        /// record writes and reads.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// The 37 gating flags that follow, four AHB then 33 APB, pair one to one with the base's
        /// bool properties of the same names and are copied field by field in SaveState and
        /// LoadState.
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
        /// The last three members hold the base's remaining enum settings; LoadState assigns them
        /// last, in this order.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
