using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0 {
	/// <summary>
	/// Class for SIM3C164_B_GM_CLKCTRL_0 Model that is derived from SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.
	/// </summary>
	public class SIM3C164_B_GM_CLKCTRL_0_v1_0 : SIM3C164_B_GM_CLKCTRL_0_v1_0_Base {
		/// <summary>
		/// Passes the device straight to the base, which holds all the clock controller settings;
		/// this class only gives the generated base a concrete type to create.
		/// </summary>
		public SIM3C164_B_GM_CLKCTRL_0_v1_0
        (
            IDevice mode
        ) : base(mode) {
		}
	}

    /// <summary>
    /// Serializable object class SIM3C164_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 for serializing
    /// SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Gets or sets the type of the serializable object.
        /// </summary>
        /// <value>
        /// The type of the serializable object.
        /// </value>
        [DataMember]
        public string Name 
        { 
            // The getter always returns a fixed type name, so saved data is tagged with the base
            // model it belongs to whatever was stored in it.
            get
            {
                // This literal must stay equal to the class name of the model it serializes, or
                // saved projects will carry a tag that no longer matches the model type.
                return "SIM3C164_B_GM_CLKCTRL_0_v1_0_Base";
            }
            // The setter discards its value, so a name read back from a saved project never
            // replaces the fixed one above.
            set {}
        }

        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        /// <value>
        /// The version of the serializable object.
        /// </value>
        /// <remarks>A change to the version information will cause serialization to fail.</remarks>
        [DataMember]
        public int Version 
        { 
            // The getter always returns 1, so every object written by this class carries version
            // 1.
            get
            {
                // Raise this number only together with a new serializable class; the existing
                // remark warns that changing it breaks serialization of saved projects.
                return 1;
            }
            // The setter discards its value, so a version read back from a project never changes
            // what this object reports.
            set {}
        }

        /// <summary>
        /// Gets or sets the value of AHB_Source_AHB_Source_Select
        /// </summary>
        /// <value>
        /// The value of AHB_Source_AHB_Source_Select
        /// </value>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating_Enable_Clock_to_RAM
        /// </summary>
        /// <value>
        /// The value of AHB_Clock_Gating_Enable_Clock_to_RAM
        /// </value>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        /// </summary>
        /// <value>
        /// The value of AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        /// </value>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        /// </summary>
        /// <value>
        /// The value of AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        /// </value>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        /// <summary>
        /// Gets or sets the value of AHB_Clock_Gating_Enable_Clock_to_EMIF0
        /// </summary>
        /// <value>
        /// The value of AHB_Clock_Gating_Enable_Clock_to_EMIF0
        /// </value>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_USART0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_USART0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_USART1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_USART1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_UART0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_UART0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_UART1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_UART1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SPI0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SPI0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SPI1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SPI1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SPI2
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SPI2
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_I2C0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_I2C0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_I2C1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_I2C1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_EPCA0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_EPCA0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_PCA0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_PCA0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_PCA1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_PCA1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SSG0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SSG0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_TIMER0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_TIMER0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_TIMER1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_TIMER1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SARADC0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SARADC0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_SARADC1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_SARADC1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_CMP0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_CMP0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_CMP1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_CMP1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_AES0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_AES0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_CRC0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_CRC0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_IDAC0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_IDAC0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_IDAC1
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_IDAC1
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_I2S0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_I2S0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// Gets or sets the value of APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        /// </summary>
        /// <value>
        /// The value of APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        /// </value>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// Gets or sets the value of Other_Settings_External_Clock_Edge_Selection
        /// </summary>
        /// <value>
        /// The value of Other_Settings_External_Clock_Edge_Selection
        /// </value>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// Gets or sets the value of Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        /// </summary>
        /// <value>
        /// The value of Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        /// </value>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        /// <summary>
        /// Gets or sets the value of Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        /// </summary>
        /// <value>
        /// The value of Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        /// </value>
        [DataMember]
        public SIM3C164_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    }
}
