/*
 * Models one SAR ADC peripheral instance as a set of editable settings for a property grid: a
 * start-of-conversion source, eight timeslot channel selections and five interrupt enable/handler
 * pairs. Each setting is a private field behind a virtual property whose setter stores the new
 * value and raises a change notification only when it differs from the old one. The constructor
 * fixes the instance identity, adds one pin signal and builds the "SARADC1" interrupt with five
 * second-level handlers, which the interrupt properties refer to by name. SaveState copies the
 * fields into a serializable snapshot, and LoadState reads it back through the setters; each calls
 * its base first.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{

    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// Model definition for SARADC_A module version 1.1.2 on SIM3C1XX SIM3C134.
    /// </summary>
    public abstract class SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        #region Property names

        /// <summary>
        /// Each constant equals its property's name character for character. The setters pass these
        /// constants to RaisePropertyChanged, so a listener that matches on the property name only
        /// sees the change while the two stay identical, including after either one is renamed.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source"; 
        /// <summary>
        /// The eight timeslot names differ only in the digit 0 to 7. They pair one for one with the
        /// eight timeslot properties and the eight per-timeslot enum types declared below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel"; 
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel"; 
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel"; 
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel"; 
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel"; 
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel"; 
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel"; 
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel"; 
        /// <summary>
        /// The interrupt constants come in Enable/Handler pairs, one pair for each second-level
        /// handler built in the constructor: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
        /// Underrun and Window Compare.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        #endregion // Property names

        #region Managed model properties

        // Start of Conversion Source
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Its SortOrder of 128 is lower than every timeslot property's value (211 to 463) and
        /// every interrupt property's value (1000), so it carries the smallest order number of all
        /// settings in this class.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the backing field as it is. Until a setter or LoadState assigns it, the
                // field holds the enum's zero member, _On_Demand_by_writing_1_to_ADBUSY.
                return this._Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // The equality guard keeps a repeated assignment of the same value from raising a
                // notification. For example, if LoadState assigns Timer_0_Low_Overflow while the
                // field already holds it, nothing changes and no listener is told.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads the property back inside its handler sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        // Timeslot 0 Channel
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The timeslot SortOrder values step by 36 (211, 247, 283, 319, 355, 391, 427, 463), so
        /// timeslot n uses 211 + 36 × n. Timeslot 3 gets 211 + 108 = 319. A new property placed
        /// between two timeslots needs a value inside that gap.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // While unset, the field holds PB1_1, the zero member. It is also the only member
                // of each timeslot enum whose AppBuilderPin carries true as its final argument.
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }

            set
            {
                // Enum comparison uses the numeric value. This check and the serialized snapshot
                // therefore both work on the dense index 0 to 17, not on the string argument in
                // the member's AppBuilderPin attribute.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        // Timeslot 1 Channel
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Follows the same shape as timeslot 0 but has its own enum type. A value of one
        /// timeslot's enum cannot be assigned to another timeslot's property without a cast.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }

            set
            {
                // The same guard applies to every timeslot setter, so loading a snapshot that
                // matches the current selection raises nothing for this property.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        // Timeslot 2 Channel
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Timeslot 2 uses SortOrder 283, which is 211 + 36 × 2.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // Each setter must pass its own constant. Passing a neighbour's constant, such
                    // as the timeslot 1 name here, would notify listeners about the wrong property
                    // while this one changed silently.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        // Timeslot 3 Channel
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Timeslot 3 follows the same pattern: its own enum type, SortOrder 319, and notification
        /// with Timeslot_Settings_Timeslot_3_Channel_Name.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        // Timeslot 4 Channel
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Timeslot 4 uses SortOrder 355, which is 211 + 36 × 4.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        // Timeslot 5 Channel
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Timeslot 5 uses SortOrder 391, which is 211 + 36 × 5.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        // Timeslot 6 Channel
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Timeslot 6 uses SortOrder 427, which is 211 + 36 × 6.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        // Timeslot 7 Channel
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Timeslot 7 is the last, with SortOrder 463 (211 + 252). A ninth timeslot would need a
        /// new constant, field, property and enum, a snapshot field, and a line in both SaveState
        /// and LoadState.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }

            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
		
		// Enable
		private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The two attribute strings are the first-level handler's Name and the second-level
        /// handler's first constructor argument, as assigned in the constructor. This flag is
        /// thereby tied to the handler created with "Conversion Complete".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			// The field starts as false, so each interrupt reads as disabled until it is set or
			// restored.
			get
			{
				return this._Conversion_Complete_Enable;
			}
	
			set
			{
				// Like the enum setters, this setter notifies only on an actual change from false
				// to true or back.
				if (this._Conversion_Complete_Enable != value)
				{
					this._Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		// Handler
		private string _Conversion_Complete_Handler;
        /// <summary>
        /// The Function attribute uses the same ("SARADC1", "Conversion Complete") pair as the
        /// Enable flag above. That shared pair is how this handler-name property and that flag
        /// attach to one second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				// The field starts as null. A handler name that was never set is stored as null in
				// the snapshot as well.
				return this._Conversion_Complete_Handler;
			}
	
			set
			{
				// String inequality compares contents. Assigning an equal string that was built
				// elsewhere raises no notification.
				if (this._Conversion_Complete_Handler != value)
				{
					this._Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		// Enable
		private bool _Scan_Complete_Enable;
        /// <summary>
        /// Scan Complete links to the handler that the constructor gives Priority 1, the only one
        /// of the five that does not use -1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return this._Scan_Complete_Enable;
			}
	
			set
			{
				// The guard applies here as it does for every other setting.
				if (this._Scan_Complete_Enable != value)
				{
					this._Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		// Handler
		private string _Scan_Complete_Handler;
        /// <summary>
        /// This uses the same key as the Scan Complete Enable flag. Changing "Scan Complete" in one
        /// attribute but not in the other, or not in the constructor, leaves the pair unmatched.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return this._Scan_Complete_Handler;
			}
	
			set
			{
				if (this._Scan_Complete_Handler != value)
				{
					this._Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		// Enable
		private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// FIFO Overrun is the third handler added to the SARADC1 interrupt in the constructor, and
        /// this flag and the handler property below share its key.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return this._FIFO_Overrun_Enable;
			}
	
			set
			{
				if (this._FIFO_Overrun_Enable != value)
				{
					this._FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		// Handler
		private string _FIFO_Overrun_Handler;
        /// <summary>
        /// This is the handler-name half of the FIFO Overrun pair.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return this._FIFO_Overrun_Handler;
			}
	
			set
			{
				if (this._FIFO_Overrun_Handler != value)
				{
					this._FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		// Enable
		private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// FIFO Underrun is the fourth handler added in the constructor, and this flag shares its
        /// key with the handler property below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return this._FIFO_Underrun_Enable;
			}
	
			set
			{
				if (this._FIFO_Underrun_Enable != value)
				{
					this._FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		// Handler
		private string _FIFO_Underrun_Handler;
        /// <summary>
        /// This is the handler-name half of the FIFO Underrun pair.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return this._FIFO_Underrun_Handler;
			}
	
			set
			{
				if (this._FIFO_Underrun_Handler != value)
				{
					this._FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		// Enable
		private bool _Window_Compare_Enable;
        /// <summary>
        /// This one flag covers the Window Compare handler, which the constructor gives four
        /// enabled-check functions, one for each characteristic 0 to 3.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return this._Window_Compare_Enable;
			}
	
			set
			{
				if (this._Window_Compare_Enable != value)
				{
					this._Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}

		// Handler
		private string _Window_Compare_Handler;
        /// <summary>
        /// This is the handler-name half of the Window Compare pair and the last interrupt
        /// property. The snapshot, SaveState and LoadState list it last as well.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return this._Window_Compare_Handler;
			}
	
			set
			{
				if (this._Window_Compare_Handler != value)
				{
					this._Window_Compare_Handler = value;
					// This is the last notification constant in use. All nineteen constants
					// declared at the top are each passed by exactly one setter.
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}

        #endregion // Managed model properties

        // Saved model state.
		[Serializable()]
		protected class SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 
		{
		    /// <summary>
		    /// The field names and types mirror the properties one for one. A setting that has no
		    /// field here, or no matching line in SaveState and LoadState, does not survive a save
		    /// and load.
		    /// </summary>
		    public Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source;
		    public Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel;
		    public Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel;
		    public Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel;
		    public Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel;
		    public Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel;
		    public Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel;
		    public Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel;
		    public Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel;
			/// <summary>
			/// The handler strings may be null here when they were never set, and LoadState copies
			/// a null back unchanged.
			/// </summary>
			public bool Conversion_Complete_Enable;
			public string Conversion_Complete_Handler;
			public bool Scan_Complete_Enable;
			public string Scan_Complete_Handler;
			public bool FIFO_Overrun_Enable;
			public string FIFO_Overrun_Handler;
			public bool FIFO_Underrun_Enable;
			public string FIFO_Underrun_Handler;
			public bool Window_Compare_Enable;
			public string Window_Compare_Handler;
		}

		/// <summary>
		/// Members 0 to 8 carry their own index as the AppBuilderPin string argument, but PB0_13 =
		/// 9 carries "15". The string therefore cannot be produced by formatting the enum's integer
		/// value.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
		    /// <summary>
		    /// DescriptionAttribute supplies the display text. The escaped quotes put literal quote
		    /// marks around On Demand in that text.
		    /// </summary>
		    [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
		    _On_Demand_by_writing_1_to_ADBUSY  = 0, 
		    [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
		    Timer_0_Low_Overflow  = 1, 
		    [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
		    Timer_0_High_Overflow  = 2, 
		    [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
		    Timer_1_Low_Overflow  = 3, 
		    [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
		    Timer_1_High_Overflow  = 4, 
		    [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
		    EPCA0_synchronization_pulse  = 5, 
		    [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
		    I2C0_Timer_overflow  = 6, 
		    [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
		    I2C1_Timer_overflow  = 7, 
		    [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
		    SSG_phase_defined_by_ADSP_bits  = 8, 
		    /// <summary>
		    /// This is the only start source with a non-empty fourth argument, "PB0.13", which
		    /// matches its Description. The same pin also appears as PB0_13 = 4 in each timeslot
		    /// enum.
		    /// </summary>
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
		    PB0_13  = 9, 
		}

		/// <summary>
		/// Indices 0 to 8 match their string argument. From PB0_8 = 9 through Voltage_at_VIOHD_4 =
		/// 16, each index is 5 below its string (9 gives "14", 16 gives "21"), and END = 17 carries
		/// "31".
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
		    /// <summary>
		    /// PB1_1 through PB0_9 repeat their Description in the fourth argument. From
		    /// IVC0_1_Output_IVC0C1 onward that argument is empty, matching descriptions that are
		    /// not PBx.y labels.
		    /// </summary>
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    /// <summary>
		    /// The order follows the string argument, not the pin number. PB0.4 ("6") sits between
		    /// PB0.12 ("5") and PB0.11 ("7").
		    /// </summary>
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    /// <summary>
		    /// PB0.8 carries "14" and comes after PB0.10 ("8"), which is why PB0_8 takes index 9
		    /// rather than sitting among the other PB0 pins.
		    /// </summary>
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    /// <summary>
		    /// END is the highest index, 17, and its string "31" is the only one outside the run
		    /// that ends at "21".
		    /// </summary>
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// The timeslot 1 to 7 enums repeat timeslot 0's members, indices and string arguments
		/// exactly. Only the first AppBuilderPin argument changes, to the matching
		/// timeslotN_channel name. A change to the channel list must therefore be made in all
		/// eight.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This list is identical to timeslot 0's, with SI32_SARADC_A_select_timeslot2_channel as
		/// the first argument of every member.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This list is identical to timeslot 0's, with SI32_SARADC_A_select_timeslot3_channel
		/// throughout.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This list is identical to timeslot 0's, with SI32_SARADC_A_select_timeslot4_channel
		/// throughout.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This list is identical to timeslot 0's, with SI32_SARADC_A_select_timeslot5_channel
		/// throughout.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This list is identical to timeslot 0's, with SI32_SARADC_A_select_timeslot6_channel
		/// throughout.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// This is the last per-timeslot enum, identical to timeslot 0's apart from
		/// SI32_SARADC_A_select_timeslot7_channel.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
		    [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
		    PB1_1  = 0, 
		    [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
		    PB1_0  = 1, 
		    [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
		    PB0_15  = 2, 
		    [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
		    PB0_14  = 3, 
		    [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
		    PB0_13  = 4, 
		    [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
		    PB0_12  = 5, 
		    [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
		    PB0_4  = 6, 
		    [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
		    PB0_11  = 7, 
		    [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
		    PB0_10  = 8, 
		    [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
		    PB0_8  = 9, 
		    [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
		    PB0_9  = 10, 
		    [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1  = 11, 
		    [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4  = 12, 
		    [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense  = 13, 
		    [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
		    VIO  = 14, 
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output  = 15, 
		    [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
		    Voltage_at_VIOHD_4  = 16, 
		    [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
		    END  = 17, 
		}

		/// <summary>
		/// The constructor sets identity, declares the digital input pin signal, and builds one
		/// first-level interrupt ("SARADC1") with five second-level handlers. The names given here
		/// must match the interrupt attributes on the properties.
		/// </summary>
		public SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base()
		{
			// The value is only assigned here; nothing in this class reads InitializationPriority.
			this.InitializationPriority = -2;

            this.Revision = "A";
            // BasePtrAddress names SI32_SARADC_1, which matches the SARADC1 prefix on the signal,
            // the interrupt and the handler names below. A model for another instance would change
            // all of them together.
            this.BasePtrAddress = "SI32_SARADC_1";


            // Initialize pin resource signals.
            AddSignal(new Signal(this, "SARADC1_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // Initialize first-level interrupt handlers and associated second-level handlers.
			FirstLevelInterruptHandler irqHandler;
			// One variable is reused for all five second-level handlers. Each handler is created
			// fresh and passed to AddSecondLevelHandlers before the variable is reassigned, so
			// moving an assignment above the previous Add call would drop that handler.
			InterruptHandler secondLevelHandler;

			// The first-level handler receives this module as its constructor argument and is
			// named "SARADC1", the string the interrupt attributes on the properties use as their
			// first argument.
			irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "SARADC1";
			// Function names the IRQ entry. The five second-level functions are named separately,
			// each with the SARADC1_ prefix.
			irqHandler.Function = "SARADC1_IRQHandler";

			// The arguments are the display name that the property attributes match on, the
			// function name SARADC1_conv_complete_handler, and false.
			secondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the handlers share Priority -1, and Scan Complete alone is given 1.
            secondLevelHandler.Priority = -1;
            // Every pending and enabled check added in this constructor passes "" and -1 as its
            // second and third arguments.
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The enable and disable names use single_conversion_complete, which differs from the
            // display name Conversion Complete. The property attributes match on the display name,
            // not on these.
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
 			// Each AddSecondLevelHandlers call receives a one-element array, so the handlers are
 			// added in the order written: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
 			// Underrun, Window Compare.
 			irqHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
 
			// The function is SARADC1_scan_done_handler and the checks use the scan_done names;
			// only the display string says Scan Complete.
			secondLevelHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // This is the only handler given Priority 1 instead of -1.
            secondLevelHandler.Priority = 1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
 			irqHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
 
			// FIFO Overrun uses the fifo_overrun pending, enabled, disable and enable functions,
			// all under the same naming pattern.
			secondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            secondLevelHandler.Priority = -1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
 			irqHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
 
			// FIFO Underrun mirrors FIFO Overrun with the fifo_underrun names.
			secondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            secondLevelHandler.Priority = -1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
 			irqHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
 
			// Window Compare registers one pending check and four enabled checks, characteristic0
			// to characteristic3, all on the same handler.
			secondLevelHandler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            secondLevelHandler.Priority = -1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "";
            secondLevelHandler.EnabledFunctionName = "";
 			irqHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
 
            // Registers the assembled first-level handler after all five second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(irqHandler);
        }

        #region State save/load / construction

        /// <summary>
        /// Calls the base first so its state objects are added before this class's object, then
        /// snapshots every setting into one V1 object.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

            // Add the most up to date serializable object version.
            var v1 = new SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
 			// Copies from the backing fields rather than the properties. Any subclass override of
 			// a virtual getter is therefore bypassed, and no notifications are raised.
 			v1.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
 			v1.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
 			v1.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
 			v1.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
 			v1.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
 			v1.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
 			v1.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
 			v1.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
 			v1.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Handler strings are copied by reference. Strings are immutable, so a later
			// assignment to the property replaces the field and leaves the snapshot's value as it
			// was.
			v1.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			v1.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			v1.Scan_Complete_Enable = this._Scan_Complete_Enable;
			v1.Scan_Complete_Handler = this._Scan_Complete_Handler;
			v1.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			v1.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			v1.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			v1.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			v1.Window_Compare_Enable = this._Window_Compare_Enable;
			v1.Window_Compare_Handler = this._Window_Compare_Handler;

            // The key is typeof(...Base).FullName, not GetType(), so every concrete subclass saves
            // under the same key that LoadState reads. The two calls must keep using the identical
            // key.
            AddStateObject(typeof(SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base).FullName, v1); 
        }

        /// <summary>
        /// Works in the reverse direction: base state first, then this class's snapshot if one was
        /// stored.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();

            // Load the latest serializable object version.
            SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 v1 = GetStateObject(typeof(SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;

            // A null result means nothing was stored under the key or the stored object is not a
            // V1 snapshot, because the as cast yields null instead of throwing. In either case
            // every setting keeps its current value.
            if (v1 == null)
            {
                return;
            }

            // Load data members from the deserialized object.
			Measurement_Control_Start_of_Conversion_Source = v1.Measurement_Control_Start_of_Conversion_Source;
			// These assignments go through the public virtual setters. Each restored value that
			// differs from the current one raises its notification, and any subclass override of a
			// setter runs.
			Timeslot_Settings_Timeslot_0_Channel = v1.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = v1.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = v1.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = v1.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = v1.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = v1.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = v1.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = v1.Timeslot_Settings_Timeslot_7_Channel;
			// If a snapshot holds false for Conversion_Complete_Enable and the current value is
			// also false, the setter's guard suppresses the notification, so only real changes are
			// reported.
			Conversion_Complete_Enable = v1.Conversion_Complete_Enable;
			Conversion_Complete_Handler = v1.Conversion_Complete_Handler;
			Scan_Complete_Enable = v1.Scan_Complete_Enable;
			Scan_Complete_Handler = v1.Scan_Complete_Handler;
			FIFO_Overrun_Enable = v1.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = v1.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = v1.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = v1.FIFO_Underrun_Handler;
			Window_Compare_Enable = v1.Window_Compare_Enable;
			Window_Compare_Handler = v1.Window_Compare_Handler;

        }

        #endregion
    }
}
