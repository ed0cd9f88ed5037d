/*
 * Defines the clock-control peripheral model for this device and the data-contract object that
 * carries its saved settings. The concrete class only forwards the IDevice it receives to its base
 * class and adds nothing of its own. The serializable object holds the AHB clock source choice,
 * one flag per AHB and APB clock gate, the external clock edge choice and two power mode 3
 * fast-wake choices. Those choices use enum types nested in the base class. Its Name and Version
 * members are fixed constants written alongside the settings.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using ApplicationBuilder.Model;
    using PropertyTools;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Concrete model type; everything beyond its constructor is inherited from
    /// SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base.
    /// </summary>
    public class SIM3U156_B_GQ_CLKCTRL_0_v1_0 : SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base
    {
        /// <summary>
        /// Passes the IDevice through unchanged to the base constructor and does nothing else.
        /// </summary>
        public SIM3U156_B_GQ_CLKCTRL_0_v1_0(IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Only members marked DataMember are written and read by the data-contract serializers, so a
    /// property added here without that attribute would not be persisted.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed type name and the setter discards its input, so
        /// after deserialization Name still reports this string whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base"; }
            set {}
        }

        /// <summary>
        /// Fixed at 1 the same way as Name: the number is written out, but a value read back is
        /// ignored, so an instance can never report another version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// Typed by an enum nested in the base class, so the allowed values are whatever that enum
        /// defines; a property never assigned holds the enum's default, the value 0.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;
            set;
        }

        /// <summary>
        /// The AHB clock-gating flags start here. Each is an independent bool that is false until
        /// assigned, and it stays false when absent from stored data, because data members are
        /// optional by default.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;
            set;
        }

        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get;
            set;
        }

        /// <summary>
        /// The APB clock-gating flags follow, one per peripheral or peripheral group named in the
        /// property, each behaving like the AHB flags above.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get;
            set;
        }

        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get;
            set;
        }

        /// <summary>
        /// The external clock edge selection is stored as a value of another base-class enum,
        /// defaulting to 0 like the other enum members.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;
            set;
        }

        /// <summary>
        /// The fast-wake setting and its clock source are stored as two separate enum values, and
        /// nothing in this class checks that they agree with each other.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;
            set;
        }

        [DataMember]
        public SIM3U156_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }

    }
}
