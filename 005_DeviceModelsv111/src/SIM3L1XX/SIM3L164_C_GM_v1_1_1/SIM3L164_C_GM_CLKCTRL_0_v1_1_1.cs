/*
 * Provides the concrete clock-control model for this device, whose constructor only forwards its
 * device argument to the base class. It also provides the version-1 data contract for that model's
 * saved settings. The contract holds the AHB clock source choice, one enable flag per clock-gated
 * AHB or APB target, the external clock edge choice, the power mode 3 fast-wake options and the
 * power mode 8 wake flag as plain data members. Its Name and Version members always report fixed
 * values, so whatever a reader supplies for them is dropped.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1
{
    /// <summary>
    /// Adds no members of its own; all behaviour comes from the base class, and this type only
    /// supplies the public constructor.
    /// </summary>
    public class SIM3L164_C_GM_CLKCTRL_0_v1_1_1 : SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base
    {
        /// <summary>
        /// The device argument is handed straight to the base constructor and is not stored in this
        /// class.
        /// </summary>
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Holds one snapshot of the clock-control settings; only members marked DataMember take part
    /// in serialization.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public String Name
        {
            // Always returns the same fixed identifier, whatever was last assigned.
            get
            {
                return "SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base";
            }
            // Left empty, so a Name read from stored data has no effect and the getter's constant
            // wins.
            set
            {
            }
        }
        [DataMember]
        public Int32 Version
        {
            // Reports contract version 1 regardless of the stored number, since the setter below
            // discards it.
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// Typed with an enum nested in the clock-control base class, so this contract depends on
        /// that class's definition.
        /// </summary>
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each Boolean from here through the AHB DTM2 entry records whether the AHB clock to that
        /// target is enabled; a member absent from stored data stays false.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        /// <summary>
        /// The APB group follows the same one-flag-per-target pattern; some flags cover several
        /// peripherals together, as their member names list.
        /// </summary>
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        /// <summary>
        /// The last four members hold settings outside the gating groups: the external clock edge,
        /// the power mode 3 options and the power mode 8 option.
        /// </summary>
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3L164_C_GM_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
        [DataMember]
        public Boolean Power_Mode_8_Power_Mode_8_Wake_Enable { get; set; }
   }
}
