/*
 * Describes the clock control peripheral's saved settings. The concrete class only hands the
 * device it receives to its base constructor. The data-contract class holds the settings as plain
 * properties: the AHB clock source, one on/off flag per AHB and APB clock gate, the external clock
 * edge, and two Power Mode 3 fast-wake options. Its Name and Version are fixed, so every instance
 * reports the same identity whatever a serializer writes into them.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Timers;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Adds nothing of its own; all behaviour comes from the base class.
    /// </summary>
    public class SIM3C156_B_GQ_CLKCTRL_0_v1_1_2 : SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// Passes the device straight through to the base constructor without checking it, so a
        /// null device reaches the base as null.
        /// </summary>
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Plain data holder for the clock control settings; it does no validation, and any combination
    /// of flags and enum values can be stored.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter discards its value, so
        /// deserializing never changes the name. The setter exists because the data contract
        /// serializer needs a settable property to read the member back.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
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
        [DataMember]
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
