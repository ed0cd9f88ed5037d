/*
 * Holds one clock-control configuration as a flat data-contract object so it can be written out
 * and read back by DataContract serialization. Each setting is an auto-property marked as a data
 * member, typed either as a Boolean gate flag or as an enum nested in
 * SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base. Name and Version are fixed values that travel with every
 * serialized instance, so a reader can tell which object shape and revision it holds. No property
 * validates or depends on another, so any consistency between settings is left to whoever fills or
 * reads the object.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Only members marked DataMember are serialized under DataContract rules, so a new setting
    /// must carry the attribute to survive a save and load.
    /// </summary>
    [DataContract]
    public class SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serialized so the stored data names its own type, but the getter returns this literal no
        /// matter what was assigned.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base";
            }
            // The empty setter lets the serializer assign during deserialization, but the incoming
            // value is discarded, so a stored name never replaces the constant.
            set
            {
            }
        }
        /// <summary>
        /// Fixed at 1 for this object shape, and as with Name, a loaded value is ignored and reads
        /// always give 1.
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
		/// Enum settings serialize by member name under DataContract, so renaming a member of the
		/// nested enum type changes which stored data can be read back.
		/// </summary>
		[DataMember]
        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum  AHB_Source_AHB_Source_Select
        {
            get; set;
        }
		/// <summary>
		/// A Boolean that is never set, or that is absent from the stored data, is left false, so
		/// that gate reads as off.
		/// </summary>
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get; set;
        }
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get; set;
        }
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get; set;
        }
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get; set;
        }
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get; set;
        }
		[DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get; set;
        }
		/// <summary>
		/// The APB flags are separate properties from the AHB ones above, even where the same
		/// module name (DTM0 to DTM2) appears in both groups, so setting one never changes the
		/// other.
		/// </summary>
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER2
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ECRC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ACCTR0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM1
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DTM2
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LCD0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_DCDC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_ENCDEC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get; set;
        }
		/// <summary>
		/// This single flag covers every module listed in its name, and the object has no separate
		/// flag for any of them.
		/// </summary>
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0
        {
            get; set;
        }
		[DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0
        {
            get; set;
        }
		/// <summary>
		/// An enum setting that is never assigned holds the enum's zero value, which need not be
		/// one of the named members.
		/// </summary>
		[DataMember]
        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum  Other_Settings_External_Clock_Edge_Selection
        {
            get; set;
        }
		/// <summary>
		/// Fast wake and its clock source are stored as two independent values, and nothing here
		/// ties the source to whether fast wake is enabled.
		/// </summary>
		[DataMember]
        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum  Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get; set;
        }
		[DataMember]
        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum  Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get; set;
        }
		/// <summary>
		/// Members without an Order value are written in alphabetical order under DataContract
		/// rules, not in the order they are declared here.
		/// </summary>
		[DataMember]
        public Boolean Power_Mode_8_Power_Mode_8_Wake_Enable
        {
            get; set;
        }
    }
}
