/*
 * Defines the concrete clock-control model for this device and the data-contract record that
 * carries its settings into saved state. The concrete class adds nothing except a public
 * constructor that passes the device on to its base. The record holds one enum for the AHB source,
 * one boolean per AHB and APB clock gate, and enums for external clock edge selection and power
 * mode 3 fast wake. All of these are plain auto-properties, so the code that fills or reads the
 * record gives them their meaning. The record performs no checks.
 */
#region "Using Directives"

using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_CLKCTRL_0_v1_0"

    /// <summary>
    /// Declares no members of its own. Its only role is to provide a constructor that accepts the
    /// device.
    /// </summary>
    public class SIM3U164_B_GM_CLKCTRL_0_v1_0 : SIM3U164_B_GM_CLKCTRL_0_v1_0_Base
    {

        #region "Constructor"

        /// <summary>
        /// The device argument, named mode, goes unchanged to the base constructor. No null check
        /// happens at this level.
        /// </summary>
        public SIM3U164_B_GM_CLKCTRL_0_v1_0 (IDevice mode) : base (mode) { }

        #endregion

    }

    #endregion

    #region "SIM3U164_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1"

    /// <summary>
    /// With DataContract, a DataContractSerializer writes only members marked DataMember. A new
    /// setting needs both the property and the attribute, or it is left out of saved state.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type label and the setter is empty. A value read
        /// back from stored data is therefore discarded, and the label cannot drift from the record
        /// type.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_CLKCTRL_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way as Name, so reading a stored record never changes it. Telling
        /// a later layout apart means changing this getter or the record type, not the stored
        /// value.
        /// </summary>
        [DataMember]
        public int    Version { get { return 1; } set { } }

        /// <summary>
        /// The enum type is declared inside the base class, so this record depends on that class's
        /// definition of the members.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each boolean from here down holds one clock-gate switch. A record made with new starts
        /// with every gate false, so any gate not assigned before saving is stored as false.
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
        /// <summary>
        /// A single boolean covers this whole group, so the record cannot store a different setting
        /// for any one block named in it.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        /// <summary>
        /// Edge selection and the two power mode 3 fields are enums typed in the base class, like
        /// the AHB source.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3U164_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3U164_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }

    #endregion

}
