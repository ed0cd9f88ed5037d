/*
 * Holds a saved snapshot of clock-control settings as a data contract: one enum selection for the
 * AHB clock source, one on/off flag per AHB or APB clock gate, and enum selections for external
 * clock edge and power mode 3 fast wake. Name and Version are fixed labels: their getters return
 * constants and their setters drop whatever they are given. A caller copies live settings into the
 * other properties before writing and reads them back after reading. The properties do not depend
 * on each other and nothing here checks their values, so they can be set in any order.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable object to serialize state.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name.
        /// </summary>
        [DataMember]
        public string Name {
            // The getter always returns this literal. Reading stored data cannot change it, so any
            // code that matches snapshots by this name sees the same label on every instance.
            get {
                return "SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base";
            }
            // The empty setter exists because the data contract serializers require a set accessor
            // on each data member. It discards the incoming value, so a stored Name that differs
            // from the literal is silently dropped on read.
            set {}
        }
        /// <summary>
        /// Version.
        /// </summary>
        [DataMember]
        public int Version {
            // A constant 1, paired with the V1 class name. It is written out with the data but
            // never taken from it, so code that reads the value after loading gets 1 whatever the
            // stored data held.
            get {
                return 1;
            }
            // Discards the stored version for the same reason as the Name setter. Moving to a new
            // format therefore means changing this constant, not relying on the loaded value.
            set {}
        }
        
        /// <summary>
        /// AHB_Source_AHB_Source_Select Property.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select {
            // The enum type is nested in SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base, so the snapshot
            // stays tied to that exact type. A new instance holds the enum's default (zero) value
            // until a caller assigns one. DataMember gives no explicit Name, so renaming this
            // property changes the stored member name and leaves older data for it unread.
            get;
            set;
        }
        
        /// <summary>
        /// AHB_Clock_Gating_Enable_Clock_to_RAM Property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM {
            // Each clock-gate flag is a plain auto-property with no backing logic. A new instance
            // starts at false, so any gate the caller does not copy in is saved as disabled. None
            // of the members set Order, so the data contract serializers write them alphabetically
            // by name, not in declaration order.
            get;
            set;
        }
        
        /// <summary>
        /// AHB_Clock_Gating_Enable_Clock_to_DMA_Controller Property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller {
            // Like the other gate flags, this is independent. Setting it neither enables nor
            // disables the RAM or flash gates, and any rule that ties gates together has to be
            // enforced by the code that fills this object.
            get;
            set;
        }
        
        /// <summary>
        /// AHB_Clock_Gating_Enable_Clock_to_Flash_Controller Property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller {
            get;
            set;
        }
        
        /// <summary>
        /// AHB_Clock_Gating_Enable_Clock_to_EMIF0 Property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_EMIF0 {
            get;
            set;
        }
        
        /// <summary>
        /// AHB_Clock_Gating_Enable_Clock_to_USB_Buffer Property.
        /// </summary>
        [DataMember]
        public bool AHB_Clock_Gating_Enable_Clock_to_USB_Buffer {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_PLL0_Registers Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers {
            // The APB gate flags begin here. They behave like the AHB flags: default false, stored
            // under the property name, and not checked against each other or against the AHB
            // source selection.
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 {
            // The property name itself becomes the stored member name, including the joined port
            // list. Shortening it would orphan values already saved under the long name.
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_USART0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_USART1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USART1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_UART0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_UART1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_UART1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SPI0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SPI1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SPI2 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI2 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_I2C0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_I2C1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_EPCA0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_PCA0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_PCA1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_PCA1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SSG0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SSG0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_TIMER0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_TIMER1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SARADC0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_SARADC1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_CMP0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_CMP1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_AES0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_CRC0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_CRC0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_IDAC0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_IDAC1 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC1 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_LPTIMER0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_I2S0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_I2S0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_USB0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_USB0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_EXTVREG0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_EXTVREG0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 {
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 {
            // Just a flag like its neighbours. Nothing here links it to the EXTOSC0 gate on the
            // last flag, so the two are saved and restored separately.
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 {
            // One flag stands for the whole group in its name, so the snapshot cannot record
            // separate states for those modules.
            get;
            set;
        }
        
        /// <summary>
        /// APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 Property.
        /// </summary>
        [DataMember]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 {
            // The longest member name. It is stored verbatim, so the same rename caution applies,
            // and its default of false means a snapshot that never sets it records this group as
            // disabled.
            get;
            set;
        }
        
        /// <summary>
        /// Other_Settings_External_Clock_Edge_Selection Property.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection {
            // The second enum setting. It starts at the enum's default (zero) value and is stored
            // independently of the clock-gate flags.
            get;
            set;
        }
        
        /// <summary>
        /// Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake Property.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake {
            // This enum is stored separately from the clock-source selection that follows. Nothing
            // stops a snapshot from holding a clock source when this setting is in any state, so
            // callers must keep the two consistent.
            get;
            set;
        }
        
        /// <summary>
        /// Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source Property.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source {
            // The last data member. Adding a new setting after it only needs another DataMember
            // auto-property. With no Order set, the new member's position in the output follows
            // alphabetical name order, not its place here.
            get;
            set;
        }
    }
}
