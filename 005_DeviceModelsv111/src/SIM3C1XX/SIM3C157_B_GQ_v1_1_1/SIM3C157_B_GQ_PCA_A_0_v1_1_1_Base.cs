/*
 * Holds the editable configuration of a PCA timer peripheral with a counter-overflow interrupt and
 * two channels, plus a data-contract object that mirrors it for serialization. The Peripheral
 * subclass exposes each setting as an auto-property. Each property's attributes supply its editor
 * group, label, visibility and allowed range. The nested enums pair each choice with a stored
 * string and a display label. The serializable class repeats every setting with the same name and
 * type, reuses the nested enums, and adds a fixed Name and Version that identify the stored
 * layout.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	using System;
	using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;

	//--------------------------------------------------------
	// Base Class
	//--------------------------------------------------------
	public class SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base : Peripheral
	{
        /// <summary>
        /// Choices for channel 0's output function; each member's EnumMember value is the string
        /// that data-contract serialization writes instead of the member name, and Description
        /// gives the label. Members number from 0 in declared order, so Pwm is 0 and a newly
        /// constructed model holds Pwm until the property is set.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
          [EnumMember(Value="pwm")]
          [Description("PWM")]
          Pwm,
          [EnumMember(Value="pwm_n")]
          [Description("PWM - N-bit Mode")]
          Pwm_N,
          [EnumMember(Value="capture_positive")]
          [Description("Capture - Positive Edge")]
          Capture_Positive,
          [EnumMember(Value="capture_negative")]
          [Description("Capture - Negative Edge")]
          Capture_Negative,
          [EnumMember(Value="capture_both")]
          [Description("Capture - Positive or Negative Edge")]
          Capture_Both,
          [EnumMember(Value="software_timer")]
          [Description("16-Bit Software Timer")]
          Software_Timer,
          [EnumMember(Value="high_speed_output")]
          [Description("High Speed Output")]
          High_Speed_Output,
          [EnumMember(Value="frequency_output")]
          [Description("Frequency Output")]
          Frequency_Output
        }
        /// <summary>
        /// Operating mode of channel 0, either standard or watchdog-timer reset; Standard is
        /// declared first, so it is 0 and the value of an unset property.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
          [EnumMember(Value="standard")]
          [Description("Standard Operating Mode")]
          Standard,
          [EnumMember(Value="wdt")]
          [Description("Watchdog Timer Reset")]
          Wdt
        }
        /// <summary>
        /// Level the channel 0 output starts at; High is declared first and so is the default, e.g.
        /// a new model holds High rather than Low.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
          [EnumMember(Value="high")]
          [Description("High")]
          High,
          [EnumMember(Value="low")]
          [Description("Low")]
          Low
        }
        /// <summary>
        /// Same members, strings and labels as the channel 0 enum but a distinct type, so a channel
        /// 0 value needs a cast to go into a channel 1 property; a cast keeps the underlying
        /// number, e.g. Capture_Both stays 4.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
          [EnumMember(Value="pwm")]
          [Description("PWM")]
          Pwm,
          [EnumMember(Value="pwm_n")]
          [Description("PWM - N-bit Mode")]
          Pwm_N,
          [EnumMember(Value="capture_positive")]
          [Description("Capture - Positive Edge")]
          Capture_Positive,
          [EnumMember(Value="capture_negative")]
          [Description("Capture - Negative Edge")]
          Capture_Negative,
          [EnumMember(Value="capture_both")]
          [Description("Capture - Positive or Negative Edge")]
          Capture_Both,
          [EnumMember(Value="software_timer")]
          [Description("16-Bit Software Timer")]
          Software_Timer,
          [EnumMember(Value="high_speed_output")]
          [Description("High Speed Output")]
          High_Speed_Output,
          [EnumMember(Value="frequency_output")]
          [Description("Frequency Output")]
          Frequency_Output
        }
        /// <summary>
        /// Channel 1 copy of the operating-mode choices, again with Standard as the default 0.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
          [EnumMember(Value="standard")]
          [Description("Standard Operating Mode")]
          Standard,
          [EnumMember(Value="wdt")]
          [Description("Watchdog Timer Reset")]
          Wdt
        }
        /// <summary>
        /// Channel 1 copy of the initial output level choices, with High as the default.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
          [EnumMember(Value="high")]
          [Description("High")]
          High,
          [EnumMember(Value="low")]
          [Description("Low")]
          Low
        }

        /// <summary>
        /// Visibilities is combined with |, so this switch appears in the Basic, Advanced and
        /// Runtime views; as a bool it starts false until set.
        /// </summary>
        [Category("Counter Overflow")]
        [Description("Generate Peripheral Interrupts. This enables PCA counter overflow interrupts.")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced|Visibilities.Runtime, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool Counter_Overflow_Limit_Enable { get; set; }


        /// <summary>
        /// Name of the overflow callback, offered only in the Advanced view; an unassigned string
        /// property is null, and this class does not check it against the enable above.
        /// </summary>
        [Category("Counter Overflow")]
        [Description("Call Back")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced,
		  ShowCheckbox=false, 
		  IsReservedChecked=false, 
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public string Counter_Overflow_Limit_Handler { get; set; }

        /// <summary>
        /// Channel 0 capture/compare interrupt switch, in its own category and shown in the same
        /// three views as the overflow switch.
        /// </summary>
        [Category("PCA0 CH0 Capture/Compare")]
        [Description("Generate Peripheral Interrupts.")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced|Visibilities.Runtime, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }


        /// <summary>
        /// Callback paired with the channel 0 capture/compare switch; like every handler here it is
        /// an Advanced-only string that this class does not validate.
        /// </summary>
        [Category("PCA0 CH0 Capture/Compare")]
        [Description("Call Back")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced,
		  ShowCheckbox=false, 
		  IsReservedChecked=false, 
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Channel 0 intermediate-overflow interrupt switch; every enable and handler pair follows
        /// one pattern, a bool in Basic, Advanced and Runtime and a string in Advanced.
        /// </summary>
        [Category("PCA0 CH0 Intermediate Overflow")]
        [Description("Generate Peripheral Interrupts. This enables PCA Channel 0 intermediate overflow match interrupts.")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced|Visibilities.Runtime, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }


        [Category("PCA0 CH0 Intermediate Overflow")]
        [Description("Call Back")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced,
		  ShowCheckbox=false, 
		  IsReservedChecked=false, 
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Channel 1 counterpart of the channel 0 capture/compare switch, with the same attributes.
        /// </summary>
        [Category("PCA0 CH1 Capture/Compare")]
        [Description("Generate Peripheral Interrupts.")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced|Visibilities.Runtime, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }


        [Category("PCA0 CH1 Capture/Compare")]
        [Description("Call Back")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced,
		  ShowCheckbox=false, 
		  IsReservedChecked=false, 
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        /// <summary>
        /// Channel 1 intermediate-overflow switch, paired with the handler below.
        /// </summary>
        [Category("PCA0 CH1 Intermediate Overflow")]
        [Description("Generate Peripheral Interrupts. This enables PCA Channel 1 intermediate overflow match interrupts.")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced|Visibilities.Runtime, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }


        [Category("PCA0 CH1 Intermediate Overflow")]
        [Description("Call Back")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced,
		  ShowCheckbox=false, 
		  IsReservedChecked=false, 
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Channel 0 output function; the per-channel settings use the shared category names
        /// Settings and Capture/Compare Control, so channel 0 and channel 1 entries fall under the
        /// same headings and differ only by property name.
        /// </summary>
        [Category("Settings")]
        [Description("Output Function")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }


        /// <summary>
        /// Width for the N-bit PWM function, limited by Range to 1 through 15; as a long it holds 0
        /// until assigned.
        /// </summary>
        [Category("Settings")]
        [Description("PWM - N-bit Mode Width")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		[Range(1, 15)]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Standard or watchdog-reset mode for channel 0, shown only in the Advanced view, unlike
        /// the output function and width.
        /// </summary>
        [Category("Settings")]
        [Description("Channel Operating Mode")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }


        /// <summary>
        /// Positive and negative edge capture are separate flags, so both can be true at once, the
        /// same combination that the Capture_Both output function names.
        /// </summary>
        [Category("Capture/Compare Control")]
        [Description("Enable Positive Edge Input Capture")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [Category("Capture/Compare Control")]
        [Description("Enable Negative Edge Input Capture")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        /// <summary>
        /// NumericStringRange limits this to 0 through 65535, the range of an unsigned 16-bit
        /// value, although the property itself is a long; e.g. 65536 falls outside it.
        /// </summary>
        [Category("Capture/Compare Control")]
        [Description("Capture Compare Value")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		[NumericStringRange(0, 65535)]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Starting level of the channel 0 output, which defaults to High because High is the
        /// enum's first member.
        /// </summary>
        [Category("Capture/Compare Control")]
        [Description("Initial Channel Output State")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 settings repeat channel 0's attributes, ranges and visibilities member for
        /// member, each with its own Ch1 enum type.
        /// </summary>
        [Category("Settings")]
        [Description("Output Function")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }


        [Category("Settings")]
        [Description("PWM - N-bit Mode Width")]
        [PeripheralProperty(Visibilities=Visibilities.Basic|Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		[Range(1, 15)]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [Category("Settings")]
        [Description("Channel Operating Mode")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }


        [Category("Capture/Compare Control")]
        [Description("Enable Positive Edge Input Capture")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [Category("Capture/Compare Control")]
        [Description("Enable Negative Edge Input Capture")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        /// <summary>
        /// Same 0 to 65535 limit as the channel 0 value.
        /// </summary>
        [Category("Capture/Compare Control")]
        [Description("Capture Compare Value")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		[NumericStringRange(0, 65535)]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [Category("Capture/Compare Control")]
        [Description("Initial Channel Output State")]
        [PeripheralProperty(Visibilities=Visibilities.Advanced, 
		  ShowCheckbox=false, 
		  IsReservedChecked=false,
		  IsReadOnly=false,
		  IsExactSignal=false,
		  IsFixedRouting=false)]
		public Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}

	/// <summary>
	/// Data-contract mirror of the base class's settings. Each property has the same name and type
	/// as its counterpart, and DataMember uses the property name as the stored key by default.
	/// </summary>
	[DataContract()]
	public class SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
	    /// <summary>
	    /// Fixed identity of the stored layout; the setter discards what is assigned, so a
	    /// deserialized object still reports this constant whatever the input held.
	    /// </summary>
	    [DataMember]
		public string Name { get {return "SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base"; } set { } }

	    /// <summary>
	    /// Layout version, fixed at 1 in the same way as Name.
	    /// </summary>
	    [DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Overflow switch and callback, kept as plain values with no range or visibility
		/// attributes.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }

		[DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }

		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Reuses the base class's nested enum, so the stored form is the EnumMember string, e.g.
        /// Pwm_N is written as pwm_n rather than as 1.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// This copy has no Range attribute, so a width outside 1 to 15 is stored as given.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// This copy has no 0 to 65535 limit, so any long value is stored as given.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 members mirror the channel 0 group in the same order and with the same types.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Last mirrored member, the channel 1 initial output level, stored as high or low.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
}
