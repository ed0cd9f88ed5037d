/*
 * Holds the saved settings of the SIM3C146_B_GM CLKCTRL_0 model as a data-contract record. The
 * record covers the AHB source choice, one clock-gating flag per AHB or APB target, the external
 * clock edge selection and two Power Mode 3 fast-wake options. Name and Version always return
 * constants, whatever was assigned or read from the stored data. Every other member is a plain
 * auto-property, so the record only carries values and applies no checks or defaults of its own.
 * The enum types it uses are nested in SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// With [DataContract], only members marked [DataMember] are written, and each is keyed by its
    /// property name. Renaming a property therefore changes the stored format, and older data for
    /// the old name is no longer matched.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
        public String Name
        {
            get
            {
                // The stored name is never read back into the object, so after deserialization
                // this getter still reports the constant here, not what the data held.
                return "SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base";
            }
            // DataContractSerializer needs a settable property to treat it as a data member on
            // read, which is why this empty setter is present.
            set
            {
                // Property is read/write for legacy support, but value is ignored
            }
        }

		[DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1 regardless of input, so code holding this type cannot use Version to
                // tell stored objects apart once they are loaded.
                return 1;
            }
            set
            {
                // Property is read/write for legacy support, but value is ignored
            }
        }
        /// <summary>
        /// If the stored data lacks this member, the property keeps the enum's default (underlying
        /// value 0).
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each gating flag is stored on its own. A flag missing from the stored data stays false,
        /// and nothing here checks one flag against another or against the AHB source.
        /// </summary>
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [DataMember]
        public Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        /// <summary>
        /// A single Boolean stands for every target listed in the property name, so those targets
        /// cannot be stored with different values.
        /// </summary>
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; }
        [DataMember]
        public Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; }
        /// <summary>
        /// Stored as the nested enum type, so a value outside the defined members is written and
        /// read as its underlying integer without error.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        /// <summary>
        /// Fast wake and its clock source are independent members. A source is kept even when fast
        /// wake holds a value that does not use it.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        [DataMember]
        public SIM3C146_B_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
