/*
 * Defines a concrete clock-control model class for the SIM3C154 B GM device and the data contract
 * that holds its saved settings. The concrete class only forwards its IDevice argument to
 * SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base. The data contract has a fixed Name and Version, the AHB
 * clock source choice, one on/off flag per AHB or APB clock gate, the external clock edge choice
 * and two power mode 3 fast wake choices. Each of these settings is a plain auto-property with no
 * validation.
 */
using System;

using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// It declares no members of its own, so all behavior comes from its base class.
    /// </summary>
    public class SIM3C154_B_GM_CLKCTRL_0_v1_1_2 : SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// The argument named mode goes to the base constructor unchanged; nothing here checks it
        /// for null.
        /// </summary>
        public SIM3C154_B_GM_CLKCTRL_0_v1_1_2 (IDevice mode)
            : base(mode)
        {
            
        }
    }
    
    /// <summary>
    /// As a DataContract type, a data contract serializer writes and reads only the members tagged
    /// DataMember, so a new setting added without the tag is silently left out of saved state.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter discards its input. The empty
        /// setter lets a data contract serializer accept the property, but after loading, Name
        /// reads the constant whatever text was stored.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Same pattern as Name: Version always reads 1, so a stored number other than 1 is never
        /// visible through this property.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// The enum types are nested in the base class; if a stored enum name no longer exists
        /// there, data contract deserialization fails.
        /// </summary>
        [DataMember] public SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Boolean members default to false, so a newly created object reports every gate off until
        /// values are copied in.
        /// </summary>
        [DataMember] public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember] public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember] public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember] public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
        [DataMember] public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        /// <summary>
        /// An enum member that is never assigned holds the value whose underlying number is 0.
        /// </summary>
        [DataMember] public SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember] public SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember] public SIM3C154_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
