/*
 * Data contract that holds clock control settings for saving and restoring a component's state. It
 * records the AHB source choice, one enable flag per AHB and APB clock gate, the external clock
 * edge choice, and two power mode 3 fast wake settings. Each setting is a plain auto-property with
 * no checks, so any value, including an enum value outside its named members, is stored as given.
 * The enum types are nested in SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base, so renaming or moving them
 * changes these property types as well.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
    /// Serializable object used to save and restore the state of the SIM3L136_C_GM_CLKCTRL_0_v1_1_0 component.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 
        : ISerializableObject
    {

    [DataMember]
    public string Name
        {
        // The getter always returns this constant, whatever stored data said, so it identifies the
        // object by its fixed contract name.
        get { return "SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base";}
        // The empty setter lets the serializer assign a stored name without error, but the value
        // is discarded.
        set {}
        }
        
    [DataMember]
    public int Version
        {
        // The getter always returns 1, so an instance never reports any other version, even after
        // reading data that held a different one.
        get {return 1;}
        // The setter ignores the assigned value so that the version stays fixed.
        set {}
        }

    /// <summary>
    /// The AHB source selection is stored as the nested enum type and not as a raw number.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }

    /// <summary>
    /// AHB gating flags: true marks a clock as enabled, and a new instance starts with every flag
    /// false.
    /// </summary>
    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }

    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }

    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }

    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }

    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }

    [DataMember]
    public bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }

    /// <summary>
    /// APB gating flags follow the same rule, with one flag for each peripheral clock gate.
    /// </summary>
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }

    /// <summary>
    /// One flag covers every block named in the property, so they share a single setting.
    /// </summary>
    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }

    [DataMember]
    public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }

    /// <summary>
    /// The external clock edge choice is stored as a nested enum.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }

    /// <summary>
    /// The power mode 3 fast wake setting and its clock source are stored as two separate enums.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }

    [DataMember]
    public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }

    }
}
