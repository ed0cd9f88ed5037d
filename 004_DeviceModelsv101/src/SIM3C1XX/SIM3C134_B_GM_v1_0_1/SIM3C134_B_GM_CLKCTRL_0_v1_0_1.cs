/*
 * Supplies the concrete clock controller for this device and the versioned data contract its base
 * class uses to save and restore settings. The concrete class only hands its device to the base
 * constructor, so the clock tree, the properties and the SaveState/LoadState pair all live in the
 * base. The contract mirrors the base's forty-one settings with one member per property. It uses
 * the base's own nested enum types for the four selections. Base SaveState fills the contract and
 * LoadState reads it back under the base type's full name.
 */
using System;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// It is necessary to inherit one level higher to keep the exist properties when you move to a higher revision of a class
    /// </summary>
    public class SIM3C134_B_GM_CLKCTRL_0_v1_0_1 : SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base
    {
        /// <summary>
        /// The device argument goes straight to the base constructor, which builds the divider and
        /// destination tree. No extra state is added here.
        /// </summary>
        public SIM3C134_B_GM_CLKCTRL_0_v1_0_1(IDevice mode) : base(mode) { }
    }

    /// <summary>
    /// Serialized object for saving and loading the state of an instance of this peripheral
    /// 
    /// IMPORTANT:  Serialized objects must never be renamed. To add a new setting that is not
    /// backwards compatible with existing customer projects, create a new serializable object
    /// (e.g. SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV2)
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are data members, so they are written into saved data. Their setters
        /// discard whatever is read back.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always this literal, which is the simple name of the base class whose state this
            // object holds.
            get { return "SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 for this contract. A different number in stored data is ignored because
            // the setter is empty.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Typed with the base class's nested enum, so the stored value depends on that enum's
        /// members staying as declared.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Gating flags start false in a new object. SaveState overwrites each one from the
        /// matching backing field in the base.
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

        /// <summary>
        /// Holds the flag for the OSCVLDF destination, which the base gates through its second APB
        /// enable/disable pair rather than the first.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// One flag covers all ten modules named in the matching destination.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        [DataMember]
        public SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// The two Power Mode 3 members hold different enum types: one is the fast-wake on/off
        /// choice and the other is its clock source.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        [DataMember]
        public SIM3C134_B_GM_CLKCTRL_0_v1_0_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
