using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// SerializableObject - 1
    /// </summary>
    // =========================================================================
    [DataContract]
    public class SIM3C156_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the name of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public string Name
        {
            // The name is fixed and the setter discards input, so a loaded snapshot can never
            // change which type this object claims to describe.
            get { return "SIM3C156_B_GM_CLKCTRL_0_v1_0_Base"; }
            set { }
        }

        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the serialization version of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 and the setter ignores what is read back; a changed member
            // layout would need a new serializable class rather than a different number here.
            get { return 1; }
            set { }
        }
        
        
        /// <summary>
        /// Gets or sets the 'AHB Source AHB Source Select' property.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            // Stored as the base class's nested enum type, so renaming or reordering that enum
            // changes what older snapshots deserialize to.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'AHB Clock Gating Enable Clock to RAM' property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            // Each gating flag below is a plain auto-property with no default beyond false, so a
            // snapshot missing a member restores that clock as disabled.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'AHB Clock Gating Enable Clock to DMA Controller' property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'AHB Clock Gating Enable Clock to Flash Controller' property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'AHB Clock Gating Enable Clock to EMIF0' property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to PLL0 Registers' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            // The APB flags mirror one enable per peripheral or peripheral group; adding or
            // renaming one changes the data contract and older snapshots will not carry it.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to PBCFG0 and PB0.1.2.3.4' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            // Member names are the contract keys; renaming a property breaks reading existing
            // snapshots even if the type is unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to USART0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to USART1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to UART0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to UART1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SPI0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SPI1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SPI2' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to I2C0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to I2C1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to EPCA0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to PCA0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to PCA1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SSG0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to TIMER0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to TIMER1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SARADC0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to SARADC1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to CMP0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to CMP1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to CAPSENSE0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to AES0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to CRC0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to IDAC0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to IDAC1' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to LPTIMER0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to I2S0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to EXTVREG0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to FLASHCTRL0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to OSCVLDF flag EXTOSC0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to WDTIMER0 EMIF0 Registers and DMAXBAR0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            // Several peripherals share one flag here, so enabling or disabling it affects all of
            // those named in the property together.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'APB Clock Gating Enable Clock to RSTSRC0 LOCK0 VMON0 VREG0 LDO0 VREF0 EXTOSC0 LPOSC0 IVC0 and RTC0' property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            // This single flag covers many system blocks at once; it cannot express different
            // states for them individually.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the 'Other Settings External Clock Edge Selection' property.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            // Enum-typed members depend on the base class's nested enum definitions staying stable
            // across saves and loads.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the 'Power Mode 3 Clock Control Power Mode 3 Fast Wake' property.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            // Fast wake and its clock source are saved as separate members; restoring one without
            // the other can leave them in a combination the user never chose.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the 'Power Mode 3 Clock Control Power Mode 3 Fast Wake Clock Source' property.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }
    }
}
