/*
 * Holds the device-specific model class for the CLKCTRL clock controller and a data-contract
 * snapshot of its settings. The model class only passes its IDevice to the base constructor and
 * adds nothing of its own. The snapshot records the AHB source choice, one enable flag per AHB and
 * APB clock gate, the external clock edge and the power mode 3 fast wake settings. It has the same
 * shape as the state objects the other classes in this document fill in SaveState and read back in
 * LoadState.
 */
#region Auto Generated Code - Do not modify

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Customized version of the <see cref="SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_CLKCTRL0 instance of the CLKCTRL peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_0 : SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base
    {
        /// <summary>
        /// Creates the object for the given device. 
        /// </summary>
        public SIM3U146_B_GQ_CLKCTRL_0_v1_0(IDevice mode) : base(mode) {}
    }

    /// <summary>
    /// A plain property bag with no logic. A fresh instance holds false in every gate flag and
    /// default(T), the zero value, in each enum property until a caller assigns them.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// DataContractSerializer needs a set accessor on a property data member, so the empty
        /// setter lets deserialization succeed while the stored name is discarded and the constant
        /// is always returned.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base"; } set { } }

        /// <summary>
        /// The setter discards its input, so a deserialized object always reports 1 whatever number
        /// was stored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum type is nested in the CLKCTRL base class, so renaming or moving it there
        /// changes this contract too.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// AHB gate flags start here, one bool per bus block, through the USB buffer flag.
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
        /// APB gate flags start here, one bool per gate, through the RSTSRC0 group flag.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        /// <summary>
        /// A single flag covers PBCFG0 and all five port banks together.
        /// </summary>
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

        /// <summary>
        /// Gates only the oscillator-valid flag logic of EXTOSC0, not the whole oscillator.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        /// <summary>
        /// A single flag covers WDTIMER0, the EMIF0 registers and DMAXBAR0 together.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// A single flag covers all ten listed modules, so they cannot be recorded as gated
        /// separately here.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// Uses a nested enum from the base class, so its values are those declared there.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// The fast wake choice and its clock source are stored separately, so each can hold any
        /// value of its own enum.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        /// <summary>
        /// Read together with the fast wake setting above it, which is stored in its own member.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    }
}
#endregion
