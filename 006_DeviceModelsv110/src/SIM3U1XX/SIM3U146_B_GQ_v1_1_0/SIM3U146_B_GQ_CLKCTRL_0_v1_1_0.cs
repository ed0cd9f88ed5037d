/*
 * Declares the constructible clock-control model for this device and the data-contract snapshot
 * that its abstract base uses to save and restore settings. The concrete class only forwards the
 * device to the base constructor, which builds the dividers and destinations. The snapshot holds
 * one auto-property per setting of the base class, under the same names. The base's SaveState
 * fills it from backing fields and registers it under the base type's full name. LoadState reads
 * it back by that key and pushes each value through the public setters.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    /// <summary>
    /// Adds no members of its own, so every setting, divider and destination comes from the base
    /// class.
    /// </summary>
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_1_0 : SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// The device argument is handed unchanged to the base constructor, which passes it on to
        /// ClockControlBase before its own body builds any divider.
        /// </summary>
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0(ApplicationBuilder.Model.IDevice mode):base(mode)
        {
        
        }
    }

    /// <summary>
    /// Carries the clock-control settings as plain data. Every member is a bool or an enum and it
    /// holds no reference back to the model, so a stored instance stays as it was when the model is
    /// edited afterwards.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed base-class name and the setter discards its input.
        /// Whatever a stored copy contains, a deserialized object reports this same name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way. An input of 2, or any other number, is dropped by the empty
        /// setter, so reading Version always gives 1.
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
        /// Typed with the enum nested in the base class, so the snapshot and the model share one
        /// definition of the seven AHB source choices.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// First of 39 gating flags (5 AHB, 34 APB), each named exactly like the base-class
        /// property it mirrors. A new snapshot starts with all of them false.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        /// <summary>
        /// The last three members are the enum-typed settings outside the gating groups, again
        /// using the base class's nested enum types.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }

}
