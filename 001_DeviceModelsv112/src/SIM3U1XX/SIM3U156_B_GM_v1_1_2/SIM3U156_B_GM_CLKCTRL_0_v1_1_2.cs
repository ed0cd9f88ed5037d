/*
 * Defines the data-contract snapshot that carries the CLKCTRL0 clock-control settings of this
 * device model for serialization, plus a concrete class that only forwards its IDevice argument to
 * its base. The snapshot holds an enum for the AHB clock source, one boolean per AHB or APB clock
 * gate, an enum for the external clock edge and two enums for power mode 3 fast wake. Name and
 * Version are fixed, so every snapshot reports the base type's name and version 1.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public class SIM3U156_B_GM_CLKCTRL_0_v1_1_2 : SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        /// <summary>
        /// The constructor adds no state of its own; the device object goes unchanged to the base
        /// constructor.
        /// </summary>
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_2(IDevice mode)
            : base(mode)
        {
           
        }
    }
    #region Base

    /// <summary>
    /// Every property carries DataMember, so the data-contract serializer writes each one; the enum
    /// types are nested in the base class, so this snapshot relies on that class's enum
    /// definitions.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same string and the setter discards its input, so a
        /// deserialized snapshot still reports this name whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version is pinned to 1 in the same way, so a value read back from storage is ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

		[DataMember]
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
       /// <summary>
       /// Like the AHB gate above, each boolean gate is an auto-property and so starts as false on
       /// a new instance until it is assigned or deserialized.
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
       /// The APB gates start here, one boolean per gated peripheral or register group, and run
       /// down to the combined groups at the end of the list.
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
       [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
       /// <summary>
       /// The last three members are enums rather than booleans, so a member absent from the stored
       /// data is left at the enum's default, zero value.
       /// </summary>
       [DataMember]
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
       /// <summary>
       /// Fast wake and its clock source are stored as separate members, so each is written and
       /// read back on its own.
       /// </summary>
       [DataMember]
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
       [DataMember]
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
    #endregion

}
