/*
 * Pairs a thin device-facing subclass with a data-contract record of clock-control settings for
 * one device model. The subclass only passes its device argument to the base constructor. The
 * record holds one AHB source selection, a set of AHB and APB clock-gating flags, an external
 * clock edge choice and two power mode 3 fast wake choices. It also carries a fixed Name and
 * Version that identify it in a settings file. Every member is marked for serialization, so a
 * renamed or removed property changes what an older file can restore.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    // Placeholder class for extensions after auto-generation
    public class SIM3L166_C_GQ_CLKCTRL_0_v1_1_0 : SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// The parameter named mode holds an IDevice and is passed to the base unchanged. This
        /// constructor body, which is empty, runs only after base(mode) has returned.
        /// </summary>
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_0(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Provides settings that can be static or runtime configurable for 
    /// SIM3L166_C_GQ_CLKCTRL v1
    /// </summary>
    /// <remarks>
    /// This is the serialized base class for settings.  Add additional members to 
    /// the generated class.  Removing or changing properties in the generated class
    /// can result in lost settings for users when loading an old settings file.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {   
		/// <summary>
		/// Gets/Sets what this class represents in the settings file.  This is used for backwards 
		/// compatibility reasons.  Should only be changed if the class is renamed or replaced.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // The getter always returns this literal, so every written record carries the same
            // identifier whatever was assigned to it.
            get { return "SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base"; }
            // The empty setter lets the serializer assign a value on read, but that value is
            // dropped and the literal above is reported again.
            set { }
        }
		/// <summary>
		/// Gets/Sets the version of this class.  Should only be changed if serialization replacements
        /// are added to fix an issue reading back an older version.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // Fixed at 1 for every instance.
            get { return 1; }
            // A version number read from a file is discarded here, so after reading this object
            // cannot tell which version wrote the record.
            set { }
        }
        
        /// <summary>
        /// The type is an enum nested in the base class, so its member names and values are part of
        /// the stored format. If an older file lacks this member, the property keeps the enum's
        /// zero value, because DataContractSerializer does not run constructors.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base.AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select { get; set; }
        /// <summary>
        /// Each gating flag is a plain bool with no default set in code, so a flag missing from a
        /// file reads back as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_RAM { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DMA_Controller { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_Flash_Controller { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AHB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 { get; set; }
        /// <summary>
        /// One flag covers every block listed in its name; this record has no separate switch for
        /// each of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_USART0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_UART0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SPI1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_I2C0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_EPCA0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_TIMER2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_SARADC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_CMP1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_AES0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_ECRC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_IDAC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_LPTIMER0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_ACCTR0 { get; set; }
        /// <summary>
        /// DTM0, DTM1 and DTM2 appear in both the AHB and the APB groups as separate members with
        /// distinct stored names, so setting one of them leaves the other unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_DTM0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_DTM1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_DTM2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_LCD0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_DCDC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_ENCDEC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_PLL0_Registers { get; set; }
        /// <summary>
        /// Like the PBCFG0 flag above, this single bool stands for the whole group named.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_LDO0_VREF0_EXTOSC0_LPOSC0_and_RTC0 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool APB_Clock_Gating_Enable_Clock_to_WDTIMER0_and_DMAXBAR0 { get; set; }
        /// <summary>
        /// Enum-valued like the AHB source; its allowed values come from the nested enum in the
        /// base class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake { get; set; }
        /// <summary>
        /// Stored independently of the fast wake member above; this record does not tie the two
        /// values together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_CLKCTRL_0_v1_1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source { get; set; }
    }
}
