/*
 * Defines the data-contract record that carries clock-control settings for the SIM3U167_B_GQ
 * device. It holds one enum for the AHB clock source, boolean gating flags for the AHB and APB
 * peripheral clocks, and enums for the external clock edge and the power mode 3 fast-wake
 * behavior. Name and Version are fixed by their getters, so every instance reports the same
 * identity whatever was deserialized. All other members are plain auto-properties with no
 * validation. A caller may set any combination of them, including enum values outside the declared
 * members.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    
    
    /// <summary>
    /// DataContract with no arguments uses the CLR names as the contract names. Renaming this class
    /// or any DataMember property therefore changes the contract, and values saved under the old
    /// name will not bind to the renamed member.
    /// </summary>
    [DataContract()]
    public class SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type label and the setter discards its argument. A
        /// deserializer can assign the member, and a later read still returns the constant.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Version is likewise fixed at 1 and ignores assignment. A stored record carrying another
        /// version number still reads back as 1 from this property.
        /// </summary>
        [DataMember()]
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
        /// The enum type is nested in the CLKCTRL base class. A new record holds the enum's zero
        /// value, and the data contract serializer also leaves that value when the member is absent
        /// from the stream.
        /// </summary>
        [DataMember()]
        public SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each AHB gating flag starts as false. A freshly created record, or one deserialized
        /// without this member, reports false for it.
        /// </summary>
        [DataMember()]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer
        {
            get;
            set;
        }
        
        /// <summary>
        /// The APB gating flags follow the same pattern: one independent bool per named peripheral
        /// or register group. No rule in this class links one flag to another.
        /// </summary>
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get;
            set;
        }
        
        /// <summary>
        /// Like every member here, this flag is serialized under its full property name. The long
        /// name must stay as is for stored values to load into it.
        /// </summary>
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get;
            set;
        }
        
        /// <summary>
        /// The edge-selection enum and the two power mode 3 enums are independent of the gating
        /// flags. Nothing here checks that the fast-wake clock source agrees with the fast-wake
        /// setting.
        /// </summary>
        [DataMember()]
        public SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3U167_B_GQ_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get;
            set;
        }
    }
}
