/*
 * Data contract that holds the clock-control settings as plain values: the AHB clock source
 * choice, four AHB clock-gating flags and a longer run of APB clock-gating flags, the external
 * clock edge choice, and two power mode 3 fast-wake settings, with every enum type taken from the
 * CLKCTRL base class. Name and Version are fixed markers rather than data, so every instance
 * reports the same identity whatever it was read from. No member has an initializer, so a member
 * missing from stored data keeps its default: false for each flag and the zero value for each
 * enum.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    // -------------------------------------------------------------------------
    // Class
    //

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C144_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // -------------------------------------------------------------------------
        // Properties
        //

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
                                        {
                                            // Returns the base model's class name as a constant,
                                            // so the record reads the same on every instance and
                                            // does not depend on which derived class saved it. The
                                            // string is still written out on serialization,
                                            // because the data member is read through this getter.
                                            get{return "SIM3C144_B_GM_CLKCTRL_0_v1_0_Base";}
                
                                            // Empty setter: data contract deserialization needs a
                                            // set accessor on a property marked as a data member,
                                            // and dropping the incoming value here means a stored
                                            // Name can never replace the constant returned above.
                                            set{}
        }

        /// <summary>
        /// Schema number stored alongside the settings. No DataMember in this class sets an Order,
        /// so data contract serialization writes the members sorted by name, not in the order
        /// declared here; moving properties around in this file does not change the serialized
        /// layout.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
                                        {
                                            // Constant 1, matching the V1 in the class name.
                                            // Because the getter ignores stored data, a loaded
                                            // instance reports 1 even when the stored value
                                            // differs; for example, a stored 2 still reads back as
                                            // 1.
                                            get{return 1;}
                
                                            // Drops the incoming value for the same reason as the
                                            // Name setter, which keeps Version constant after
                                            // deserialization.
                                            set{}
        }

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C144_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; } 
    }
}
