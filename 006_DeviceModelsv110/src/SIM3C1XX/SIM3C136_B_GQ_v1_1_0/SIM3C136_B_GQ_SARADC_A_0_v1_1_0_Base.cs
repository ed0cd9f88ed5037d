/*
 * Models SARADC0 for this device on top of the shared SARADC_A_v1_1_0 peripheral. It exposes a
 * start-of-conversion source and eight timeslot channel choices, each typed by a nested enum whose
 * members carry AppBuilderPin data, plus Enable and Handler pairs for five interrupts. Every
 * setter stores the value and calls RaisePropertyChanged with its name constant only on a real
 * change. SaveState copies all nineteen backing fields into a version-1 state object under this
 * base type's full name, and LoadState restores them through the setters. The constructor sets
 * priority, revision and base pointer, adds one signal, and builds the SARADC0 interrupt tree that
 * the interrupt properties' attributes name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract; every property is virtual, so a subclass override is also what LoadState assigns
    /// through.
    /// </summary>
    public abstract class SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base
        : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        #region Properties

        /// <summary>
        /// Start of Conversion Source
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Sort order 128 places this ahead of the timeslot settings at 211 and above; the property
        /// has only display attributes, while the function name and values sit on the members of
        /// Measurement_Control_Start_of_Conversion_Source_Enum.
        /// </summary>
        [System.ComponentModel.DisplayName( "Start of Conversion Source" )]
        [PropertyTools.Wpf.SortOrder( 128 )]
        [System.ComponentModel.Category( "Properties|Measurement Control" )]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // Enum members compare by underlying value; the field starts at 0, which is
                // _On_Demand_by_writing_1_to_ADBUSY, so assigning that member to a fresh object
                // causes no notification.
                if( _Measurement_Control_Start_of_Conversion_Source != value )
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged( Measurement_Control_Start_of_Conversion_Source_Name );
                }
            }
        }
        /// <summary>
        /// Field placement after the property has no effect in C#; the default 0 selects the first
        /// enum member until a caller or LoadState sets another.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Timeslot 0 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Timeslot sort orders step by 36 from 211: timeslot n gets 211 + 36n, so timeslot 3 is
        /// 211 + 108 = 319 and timeslot 7 is 463.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 0 Channel" )]
        [PropertyTools.Wpf.SortOrder( 211 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }

            set
            {
                // Starts at PB0_0, value 0; assigning any other member, for example PB0_1, is
                // stored and calls RaisePropertyChanged with
                // Timeslot_Settings_Timeslot_0_Channel_Name.
                if( _Timeslot_Settings_Timeslot_0_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_0_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Each timeslot has its own enum type even though the member lists match, so a value from
        /// another timeslot's enum cannot be assigned here without a cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Timeslot 1 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Timeslot 1 repeats the timeslot 0 pattern with its own enum type; its sort order 247 is
        /// 211 + 36.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 1 Channel" )]
        [PropertyTools.Wpf.SortOrder( 247 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_1_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_1_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Timeslot 2 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Sort order 283 is 211 + 2 × 36; the backing field defaults to PB0_0, as for every
        /// timeslot.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 2 Channel" )]
        [PropertyTools.Wpf.SortOrder( 283 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_2_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_2_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Timeslot 3 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Sort order 319 is 211 + 3 × 36; SaveState and LoadState copy this value to and from a
        /// state property of the same name.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 3 Channel" )]
        [PropertyTools.Wpf.SortOrder( 319 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_3_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_3_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Timeslot 4 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Sort order 355 is 211 + 4 × 36; like the other timeslot setters, this one compares enum
        /// members by underlying value before storing.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 4 Channel" )]
        [PropertyTools.Wpf.SortOrder( 355 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_4_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_4_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Timeslot 5 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Sort order 391 is 211 + 5 × 36; every member of its enum carries
        /// SI32_SARADC_A_select_timeslot5_channel as the function name.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 5 Channel" )]
        [PropertyTools.Wpf.SortOrder( 391 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_5_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_5_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Timeslot 6 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Sort order 427 is 211 + 6 × 36.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 6 Channel" )]
        [PropertyTools.Wpf.SortOrder( 427 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_6_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_6_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Timeslot 7 Input Channel
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Sort order 463 is 211 + 7 × 36, the last of the eight timeslot settings and still below
        /// the interrupt properties at 1000.
        /// </summary>
        [System.ComponentModel.DisplayName( "Timeslot 7 Channel" )]
        [PropertyTools.Wpf.SortOrder( 463 )]
        [System.ComponentModel.Category( "Properties|Timeslot Settings" )]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }

            set
            {
                if( _Timeslot_Settings_Timeslot_7_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged( Timeslot_Settings_Timeslot_7_Channel_Name );
                }
            }
        }
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Conversion Complete Interrupt Enable
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// SARADC0 matches the first-level handler name set in the constructor, and Conversion
        /// Complete matches the second-level InterruptHandler name, linking this flag to that
        /// handler; the Handler property below uses the same pair.
        /// </summary>
        [System.ComponentModel.DisplayName( "Enable" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Conversion Complete" )]
        [AppBuilderInterruptHandlerEnable( "SARADC0", "Conversion Complete" )]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }

            set
            {
                if( _Conversion_Complete_Enable != value )
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged( Conversion_Complete_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Defaults to false, which is also what remains after LoadState finds no saved state for a
        /// fresh object.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Conversion Complete Interrupt Function
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null; the constructor gives the matching InterruptHandler its own name,
        /// SARADC0_conv_complete_handler, and does not copy it into this property.
        /// </summary>
        [System.ComponentModel.DisplayName( "Handler" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Conversion Complete" )]
        [AppBuilderInterruptHandlerFunction( "SARADC0", "Conversion Complete" )]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }

            set
            {
                // String inequality is by value, so changing null to an empty string counts as a
                // change, while assigning the same text does not.
                if( _Conversion_Complete_Handler != value )
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged( Conversion_Complete_Handler_Name );
                }
            }
        }
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Scan Complete Interrupt Enable
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// The Scan Complete label matches the handler the constructor builds with the scan-done
        /// pending and enabled checks.
        /// </summary>
        [System.ComponentModel.DisplayName( "Enable" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Scan Complete" )]
        [AppBuilderInterruptHandlerEnable( "SARADC0", "Scan Complete" )]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }

            set
            {
                if( _Scan_Complete_Enable != value )
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged( Scan_Complete_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Stored by SaveState under the state property Scan_Complete_Enable and restored from it
        /// by LoadState.
        /// </summary>
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// Scan Complete Interrupt Function
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// The Handler properties of all five interrupts share SortOrder 1000 with their Enable
        /// flags and are told apart by their Category.
        /// </summary>
        [System.ComponentModel.DisplayName( "Handler" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Scan Complete" )]
        [AppBuilderInterruptHandlerFunction( "SARADC0", "Scan Complete" )]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }

            set
            {
                if( _Scan_Complete_Handler != value )
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged( Scan_Complete_Handler_Name );
                }
            }
        }
        private string _Scan_Complete_Handler;

        /// <summary>
        /// FIFO Overrun Interrupt Enable
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// FIFO Overrun maps to the third second-level handler, which has its own pending check,
        /// enabled check and enable and disable function names.
        /// </summary>
        [System.ComponentModel.DisplayName( "Enable" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
        [AppBuilderInterruptHandlerEnable( "SARADC0", "FIFO Overrun" )]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }

            set
            {
                if( _FIFO_Overrun_Enable != value )
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged( FIFO_Overrun_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Defaults to false, like every interrupt Enable flag in this class.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// FIFO Overrun Interrupt Function
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null and is copied unchanged by SaveState, so a saved null comes back as null.
        /// </summary>
        [System.ComponentModel.DisplayName( "Handler" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|FIFO Overrun" )]
        [AppBuilderInterruptHandlerFunction( "SARADC0", "FIFO Overrun" )]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }

            set
            {
                if( _FIFO_Overrun_Handler != value )
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged( FIFO_Overrun_Handler_Name );
                }
            }
        }
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// FIFO Underrun Interrupt Enable
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// The FIFO Underrun label matches the fourth handler the constructor attaches.
        /// </summary>
        [System.ComponentModel.DisplayName( "Enable" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
        [AppBuilderInterruptHandlerEnable( "SARADC0", "FIFO Underrun" )]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }

            set
            {
                if( _FIFO_Underrun_Enable != value )
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged( FIFO_Underrun_Enable_Name );
                }
            }
        }
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// FIFO Underrun Interrupt Function
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Same Handler pattern as the other interrupts, keyed by the FIFO Underrun label under
        /// SARADC0.
        /// </summary>
        [System.ComponentModel.DisplayName( "Handler" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|FIFO Underrun" )]
        [AppBuilderInterruptHandlerFunction( "SARADC0", "FIFO Underrun" )]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }

            set
            {
                if( _FIFO_Underrun_Handler != value )
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged( FIFO_Underrun_Handler_Name );
                }
            }
        }
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Window Compare Interrupt Enable
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// Window Compare maps to the last second-level handler, which has four enabled-check
        /// functions, one for each of characteristics 0 to 3, and empty enable and disable function
        /// names.
        /// </summary>
        [System.ComponentModel.DisplayName( "Enable" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Window Compare" )]
        [AppBuilderInterruptHandlerEnable( "SARADC0", "Window Compare" )]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }

            set
            {
                if( _Window_Compare_Enable != value )
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged( Window_Compare_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Saved as Characteristic_0_Window_Compare_Enable rather than under its own name;
        /// SaveState and LoadState both spell out that mapping.
        /// </summary>
        private bool _Window_Compare_Enable;

        /// <summary>
        /// Window Compare Interrupt Function
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Its handler string is saved as Characteristic_0_Window_Compare_Handler, in the same way
        /// as its Enable flag.
        /// </summary>
        [System.ComponentModel.DisplayName( "Handler" )]
        [PropertyTools.Wpf.SortOrder( 1000 )]
        [System.ComponentModel.Category( "Interrupts|Window Compare" )]
        [AppBuilderInterruptHandlerFunction( "SARADC0", "Window Compare" )]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }

            set
            {
                if( _Window_Compare_Handler != value )
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged( Window_Compare_Handler_Name );
                }
            }
        }
        private string _Window_Compare_Handler;

        /// <summary>
        /// Calls the base first, then fills a new state object and stores it with AddStateObject
        /// under the full name of this abstract base, the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Each line reads a backing field directly, bypassing the virtual getters, so a
            // subclass override of a getter does not change what is saved.
            state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            // The Window_Compare fields go to Characteristic_0_ names; renaming either side means
            // changing the matching lines in LoadState too, so the two methods stay in step.
            state.Characteristic_0_Window_Compare_Enable = this._Window_Compare_Enable;
            state.Characteristic_0_Window_Compare_Handler = this._Window_Compare_Handler;

            AddStateObject( typeof( SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base ).FullName, state );
        }

        /// <summary>
        /// Calls the base first, then looks up the object stored under the same full-name key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject( typeof( SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base ).FullName ) as SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing key, or an object of another type that the as-cast turns into null, leaves
            // every setting as it is, which for a new object means enum member 0, false or null.
            if( state == null )
            {
                return;
            }

            // Goes through the virtual setters, so a notification happens for each of the nineteen
            // values that differs from the current one, in the listed order.
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            // Reads back the Characteristic_0_ names that SaveState wrote for Window Compare.
            this.Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            this.Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }
        #endregion

        /// <summary>
        /// Sets InitializationPriority -2, where the RSTSRC base of this device uses 0; as a base
        /// constructor, it finishes before any subclass constructor body runs.
        /// </summary>
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base()
        {
            InitializationPriority = -2;
            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";
            #region Signals

            // Adds the single signal of this class, SARADC0_T15, which requires its pin in digital
            // open-drain input mode.
            AddSignal( new ApplicationBuilder.Model.Signal( this, "SARADC0_T15" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
            #endregion

            #region Interrupt Handlers

            // One first-level handler named SARADC0, with function SARADC0_IRQHandler, collects
            // all five second-level handlers and is registered only after the last one is
            // attached.
            var first = new FirstLevelInterruptHandler( this );
            first.Name = "SARADC0";
            first.Function = "SARADC0_IRQHandler";
            // Every check function added in this constructor passes an empty second argument and
            // -1; Conversion Complete gets one pending check and one enabled check.
            var second = new InterruptHandler( "Conversion Complete", "SARADC0_conv_complete_handler", false );
            second.Priority = -1;
            second.AddPendingCheckFunction( "SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1 );
            second.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            second.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is passed in before the local is reused, so assigning a new
            // InterruptHandler to second afterwards does not replace the one already attached.
            first.AddSecondLevelHandlers( new[] {
                second,
            } );
            // Because one local is reused, the order of these blocks is the order of attachment:
            // Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            second = new InterruptHandler( "Scan Complete", "SARADC0_scan_done_handler", false );
            // Priority 1 sets Scan Complete apart from the other four handlers, which all use -1.
            second.Priority = 1;
            second.AddPendingCheckFunction( "SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1 );
            second.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            second.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            first.AddSecondLevelHandlers( new[] {
                second,
            } );
            // Same shape as the two handlers above, with overrun-specific pending, enabled, enable
            // and disable function names.
            second = new InterruptHandler( "FIFO Overrun", "SARADC0_fifo_overrun_handler", false );
            second.Priority = -1;
            second.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1 );
            second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            first.AddSecondLevelHandlers( new[] {
                second,
            } );
            // Same shape again, with the underrun-specific function names.
            second = new InterruptHandler( "FIFO Underrun", "SARADC0_fifo_underrun_handler", false );
            second.Priority = -1;
            second.AddPendingCheckFunction( "SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1 );
            second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            first.AddSecondLevelHandlers( new[] {
                second,
            } );
            // Window Compare has one pending check but four enabled checks, for characteristics 0
            // to 3, added in that order.
            second = new InterruptHandler( "Window Compare", "SARADC0_window_compare_handler", false );
            second.Priority = -1;
            second.AddPendingCheckFunction( "SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1 );
            second.AddEnabledCheckFunction( "SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1 );
            // Both the disable and the enable function names are empty strings here, unlike the
            // four handlers before it.
            second.DisabledFunctionName = "";
            second.EnabledFunctionName = "";
            first.AddSecondLevelHandlers( new[] {
                second,
            } );
            // Added once all five second-level handlers are attached to it.
            AddFirstLevelInterruptHandler( first );
            #endregion

        }
        #region Enumerations

        /// <summary>
        /// Members take implicit values 0 to 9 in declaration order, while the second AppBuilderPin
        /// argument is a separate string; for example, Timer_0_Low_Overflow is 1 and carries "1",
        /// but PB1_6 is 9 and carries "15".
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The only member that passes a fifth argument, true; as value 0, it is also the
            /// default of the backing field.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", (ushort)1, "", true),System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The members up to SSG_phase_defined_by_ADSP_bits carry the strings "1" to "8", equal
            /// to their implicit enum values, and an empty fourth argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", (ushort)1, ""),System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", (ushort)1, ""),System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", (ushort)1, ""),System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", (ushort)1, ""),System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", (ushort)1, ""),System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", (ushort)1, ""),System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", (ushort)1, ""),System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// The last member whose string equals its enum value, 8; the string jumps from "8" to
            /// "15" at the next member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", (ushort)1, ""),System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only start source that names a pin, PB1.6, in its fourth argument; its string is
            /// "15" while its enum value is 9.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", (ushort)1, "PB1.6"),System.ComponentModel.Description("PB1.6")]
            PB1_6,
        }

        /// <summary>
        /// Twenty members with implicit values 0 to 19. The strings run 2 to 10, skip 11, continue
        /// 12 to 21 and end at 31, so PB0_14 has enum value 9 and string "12". Timeslots 1 to 7
        /// repeat this list and change only the function name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value 0, and so the default of every timeslot field; its string "2" is two above its
            /// enum value, an offset that holds up to PB0_9 (value 8, string "10").
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// The pin names jump from PB0.6 to PB0.8, so no PB0.7 member exists, while the string
            /// still steps from "8" to "9".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// The pin names jump from PB0.9 to PB0.14 and the string from "10" to "12"; from here
            /// on, the string is three above the enum value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// The first member with an empty fourth argument; the remaining members, whose
            /// descriptions name internal sources rather than PB pins, leave it empty too.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            /// <summary>
            /// The identifier begins with an underscore because C# identifiers cannot start with a
            /// digit.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// The last member, value 19; its string jumps from "21" to "31", and its description
            /// is END.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same twenty members and strings as timeslot 0, with
        /// SI32_SARADC_A_select_timeslot1_channel as the function name; PB0_0 at value 0 is the
        /// field default.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            /// <summary>
            /// PB1_0 has enum value 11 and string "14", within the three-step offset that starts at
            /// PB0_14.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot2_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// IVC0_0_Output_IVC0C0 is value 13 with string "16" and an empty pin argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot3_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            /// <summary>
            /// VDD is value 16 with string "19", three above.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot4_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature_Sensor_Output is value 17 with string "20".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot5_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0_3 is value 3 with string "5", within the two-step offset of the first nine
            /// members.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot6_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END is value 19 with string "31", the only member where the gap is twelve.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Same list as timeslot 0, with SI32_SARADC_A_select_timeslot7_channel as the function
        /// name.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", (ushort)1, "PB0.0"),System.ComponentModel.Description("PB0.0")]
            PB0_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", (ushort)1, "PB0.1"),System.ComponentModel.Description("PB0.1")]
            PB0_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", (ushort)1, "PB0.2"),System.ComponentModel.Description("PB0.2")]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", (ushort)1, "PB0.3"),System.ComponentModel.Description("PB0.3")]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", (ushort)1, "PB0.4"),System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", (ushort)1, "PB0.5"),System.ComponentModel.Description("PB0.5")]
            PB0_5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", (ushort)1, "PB0.6"),System.ComponentModel.Description("PB0.6")]
            PB0_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", (ushort)1, "PB0.8"),System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", (ushort)1, "PB0.9"),System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", (ushort)1, "PB0.14"),System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", (ushort)1, "PB0.15"),System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", (ushort)1, "PB1.0"),System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", (ushort)1, "PB1.1"),System.ComponentModel.Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// IVC0_0_Output_IVC0C0 again has value 13, string "16" and an empty fourth argument,
            /// exactly as in the other seven timeslot enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", (ushort)1, ""),System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", (ushort)1, ""),System.ComponentModel.Description("VSS")]
            VSS,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", (ushort)1, ""),System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", (ushort)1, ""),System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", (ushort)1, ""),System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", (ushort)1, ""),System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", (ushort)1, ""),System.ComponentModel.Description("END")]
            END,
        }
        #endregion
    }
}
