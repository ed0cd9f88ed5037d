using System;
using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public class SIM3U167_B_GM_CLKCTRL_0_v1_1_2 : SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base
    {
        public SIM3U167_B_GM_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode)
        {
        }

    }
    /// <summary>
    /// Serializable Object for Versioned Base peripheral
    /// Base version: 1
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of Versioned Base
        /// </summary>
        [DataMember]
        public string Name
        {
           get { return "SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base" ; }
           set {}
        }
        /// <summary>
        /// Version of Versioned Base
        /// </summary>
        [DataMember]
        public int Version
        {
           get { return 1 ; }
           set {}
        }
        /// <summary>
        /// AHB Source (AHB_Source.AHB_Source.Select)
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

        /// <summary>
        /// Enable Clock to RAM (AHB_Clock_Gating.Enable_Clock_to_RAM)
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

        /// <summary>
        /// Enable Clock to DMA Controller (AHB_Clock_Gating.Enable_Clock_to_DMA_Controller)
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

        /// <summary>
        /// Enable Clock to Flash Controller (AHB_Clock_Gating.Enable_Clock_to_Flash_Controller)
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

        /// <summary>
        /// Enable Clock to EMIF0 (AHB_Clock_Gating.Enable_Clock_to_EMIF0)
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }

        /// <summary>
        /// Enable Clock to USB Buffer (AHB_Clock_Gating.Enable_Clock_to_USB_Buffer)
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer { get; set; }

        /// <summary>
        /// Enable Clock to PLL0 Registers (APB_Clock_Gating.Enable_Clock_to_PLL0_Registers)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

        /// <summary>
        /// Enable Clock to PBCFG0 and PB0 + 1 + 2 + 3 + 4 (APB_Clock_Gating.Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

        /// <summary>
        /// Enable Clock to USART0 (APB_Clock_Gating.Enable_Clock_to_USART0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

        /// <summary>
        /// Enable Clock to USART1 (APB_Clock_Gating.Enable_Clock_to_USART1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }

        /// <summary>
        /// Enable Clock to UART0 (APB_Clock_Gating.Enable_Clock_to_UART0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

        /// <summary>
        /// Enable Clock to UART1 (APB_Clock_Gating.Enable_Clock_to_UART1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }

        /// <summary>
        /// Enable Clock to SPI0 (APB_Clock_Gating.Enable_Clock_to_SPI0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

        /// <summary>
        /// Enable Clock to SPI1 (APB_Clock_Gating.Enable_Clock_to_SPI1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

        /// <summary>
        /// Enable Clock to SPI2 (APB_Clock_Gating.Enable_Clock_to_SPI2)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }

        /// <summary>
        /// Enable Clock to I2C0 (APB_Clock_Gating.Enable_Clock_to_I2C0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

        /// <summary>
        /// Enable Clock to I2C1 (APB_Clock_Gating.Enable_Clock_to_I2C1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }

        /// <summary>
        /// Enable Clock to EPCA0 (APB_Clock_Gating.Enable_Clock_to_EPCA0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

        /// <summary>
        /// Enable Clock to PCA0 (APB_Clock_Gating.Enable_Clock_to_PCA0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }

        /// <summary>
        /// Enable Clock to PCA1 (APB_Clock_Gating.Enable_Clock_to_PCA1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }

        /// <summary>
        /// Enable Clock to SSG0 (APB_Clock_Gating.Enable_Clock_to_SSG0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }

        /// <summary>
        /// Enable Clock to TIMER0 (APB_Clock_Gating.Enable_Clock_to_TIMER0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

        /// <summary>
        /// Enable Clock to TIMER1 (APB_Clock_Gating.Enable_Clock_to_TIMER1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

        /// <summary>
        /// Enable Clock to SARADC0 (APB_Clock_Gating.Enable_Clock_to_SARADC0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

        /// <summary>
        /// Enable Clock to SARADC1 (APB_Clock_Gating.Enable_Clock_to_SARADC1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }

        /// <summary>
        /// Enable Clock to CMP0 (APB_Clock_Gating.Enable_Clock_to_CMP0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

        /// <summary>
        /// Enable Clock to CMP1 (APB_Clock_Gating.Enable_Clock_to_CMP1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

        /// <summary>
        /// Enable Clock to CAPSENSE0 (APB_Clock_Gating.Enable_Clock_to_CAPSENSE0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }

        /// <summary>
        /// Enable Clock to AES0 (APB_Clock_Gating.Enable_Clock_to_AES0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

        /// <summary>
        /// Enable Clock to CRC0 (APB_Clock_Gating.Enable_Clock_to_CRC0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }

        /// <summary>
        /// Enable Clock to IDAC0 (APB_Clock_Gating.Enable_Clock_to_IDAC0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

        /// <summary>
        /// Enable Clock to IDAC1 (APB_Clock_Gating.Enable_Clock_to_IDAC1)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }

        /// <summary>
        /// Enable Clock to LPTIMER0 (APB_Clock_Gating.Enable_Clock_to_LPTIMER0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

        /// <summary>
        /// Enable Clock to I2S0 (APB_Clock_Gating.Enable_Clock_to_I2S0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }

        /// <summary>
        /// Enable Clock to USB0 (APB_Clock_Gating.Enable_Clock_to_USB0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0 { get; set; }

        /// <summary>
        /// Enable Clock to EXTVREG0 (APB_Clock_Gating.Enable_Clock_to_EXTVREG0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }

        /// <summary>
        /// Enable Clock to FLASHCTRL0 (APB_Clock_Gating.Enable_Clock_to_FLASHCTRL0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

        /// <summary>
        /// Enable Clock to OSCVLD flag (EXTOSC0) (APB_Clock_Gating.Enable_Clock_to_OSCVLDF_flag_EXTOSC0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }

        /// <summary>
        /// Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 (APB_Clock_Gating.Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }

        /// <summary>
        /// Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, and RTC0 registers (APB_Clock_Gating.Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0)
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }

        /// <summary>
        /// External Clock Edge Selection (Other_Settings.External_Clock_Edge_Selection)
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

        /// <summary>
        /// Power Mode 3 (Fast Wake) (Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake)
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

        /// <summary>
        /// Power Mode 3 (Fast Wake) Clock Source (Power_Mode_3_Clock_Control.Power_Mode_3_Fast_Wake_Clock_Source)
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_CLKCTRL_0_v1_1_2_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    }
}
