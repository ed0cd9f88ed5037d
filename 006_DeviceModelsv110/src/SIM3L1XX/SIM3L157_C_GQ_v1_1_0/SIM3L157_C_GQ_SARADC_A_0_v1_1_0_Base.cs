/*
 * Holds the editable settings of one SARADC_0 block: a start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag plus handler-function name for each of five
 * interrupt sources. Each setting is a private field behind a virtual property. The setter stores
 * a new value and calls RaisePropertyChanged with a matching name constant only when the value
 * actually differs. SaveState copies every field into one serializable object stored under this
 * base type's full name, and LoadState fetches it back under the same key and writes each value
 * through the properties, so a restore raises change notifications. The constructor sets
 * base-class values, declares one signal and builds one first-level interrupt handler with five
 * second-level handlers, whose name strings match those in the interrupt properties' attributes.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder;
using System;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Helpers;
using ApplicationBuilder.Model;

// Disable missing XML comment warnings.
#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    /// <summary>
    /// This is the SIM3L157-C-GQ SARADC_0 Base class.
    /// </summary>
    public abstract class SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
    {
        /// <summary>
        /// Property Name constants
        /// </summary>
	    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
	    /// <summary>
	    /// The eight timeslot constants follow one pattern: each string is exactly the identifier
	    /// of the property it names, and the setters pass it to RaisePropertyChanged. Editing only
	    /// the string or only the property name leaves notifications sent under a name that no
	    /// property of this class has.
	    /// </summary>
	    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
	    /// <summary>
	    /// These are compile-time constants, so their text is copied into any assembly that reads
	    /// them when that assembly is built; a changed value reaches such callers only after they
	    /// are rebuilt.
	    /// </summary>
	    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
	    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
	    /// <summary>
	    /// The index in the name, 3 here, is the same index used by the property, the enum type and
	    /// the select function in that enum's attributes, so all four must stay in step.
	    /// </summary>
	    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
	    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
	    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
	    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
	    /// <summary>
	    /// Timeslot 7 is the last slot; the class has exactly eight slots, numbered 0 through 7,
	    /// and no collection ties them together, so each one is handled separately everywhere
	    /// below.
	    /// </summary>
	    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
	    /// <summary>
	    /// The interrupt constants come in Enable/Handler pairs, five pairs in all, one for each
	    /// second-level handler built in the constructor.
	    /// </summary>
	    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
	    /// <summary>
	    /// Handler constants name String properties that hold a function name as text; like the
	    /// others, the value must stay identical to the property identifier.
	    /// </summary>
	    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
	    /// <summary>
	    /// The Scan_Complete pair uses "Scan Complete" in its attributes, while the constructor's
	    /// handler functions say "scan_done"; only the display name "Scan Complete" is shared
	    /// between the two.
	    /// </summary>
	    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
	    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
	    /// <summary>
	    /// FIFO overrun and underrun each get their own pair even though they belong to the same
	    /// first-level handler.
	    /// </summary>
	    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
	    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
	    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
	    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
	    /// <summary>
	    /// The window-compare pair keeps the "Characteristic_0" prefix from its property names,
	    /// while the constructor's display name for this handler uses spaces, "Characteristic 0
	    /// Window Compare".
	    /// </summary>
	    public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
	    public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		#region Instance fields
        /// <summary>
        /// No initializer is given, so this starts at enum value 0,
        /// _On_Demand_by_writing_1_to_ADBUSY, which is also the only member of that enum whose
        /// attribute ends with true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
	    /// <summary>
	    /// All eight timeslot fields start at 0, which is PB0_4 in every timeslot enum, so a fresh
	    /// instance has every timeslot on the same channel until one is set.
	    /// </summary>
	    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
	    /// <summary>
	    /// Each timeslot has its own enum type with the same 32 members, so a value of one
	    /// timeslot's enum cannot be assigned to another timeslot's field without an explicit cast.
	    /// </summary>
	    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
	    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
	    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
	    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
	    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
	    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
	    /// <summary>
	    /// Timeslot 7's field is the last of the enum-typed fields; everything after it is either a
	    /// flag or a handler name.
	    /// </summary>
	    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
	    /// <summary>
	    /// Enable flags start false, so on a fresh instance none of the five interrupts is marked
	    /// enabled.
	    /// </summary>
	    private Boolean _Conversion_Complete_Enable;
	    /// <summary>
	    /// Handler names get no initial value in this class, so they start null, and SaveState
	    /// copies null as it is.
	    /// </summary>
	    private String _Conversion_Complete_Handler;
	    private Boolean _Scan_Complete_Enable;
	    private String _Scan_Complete_Handler;
	    /// <summary>
	    /// The FIFO fields follow the same flag-then-name layout as the conversion and scan fields
	    /// above.
	    /// </summary>
	    private Boolean _FIFO_Overrun_Enable;
	    private String _FIFO_Overrun_Handler;
	    private Boolean _FIFO_Underrun_Enable;
	    private String _FIFO_Underrun_Handler;
	    /// <summary>
	    /// The window-compare pair is the last of the five; its flag also starts false.
	    /// </summary>
	    private Boolean _Characteristic_0_Window_Compare_Enable;
	    /// <summary>
	    /// Like the other handler fields, this starts null until a value is assigned through the
	    /// property or by LoadState.
	    /// </summary>
	    private String _Characteristic_0_Window_Compare_Handler;
		#endregion
		
		#region Properties
        /// <summary>
        /// Measurement_Control_Start_of_Conversion_Source
        /// </summary>
		[DisplayName("Start of Conversion Source")]
        [PropertyTools.Wpf.SortOrderAttribute( 128 )]
        [Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field directly. SaveState reads the field rather than this
            // getter, so a derived override of the getter does not change what gets saved.
            get
            {
				// The stored value is the enum member, whose integer need not match the text in
				// its attribute: ADCnT15_routed_through_crossbar is 7 in the enum while its
				// attribute carries "15".
				return _Measurement_Control_Start_of_Conversion_Source;
            }
            // The setter is virtual, and LoadState restores through this property, so a derived
            // override runs during loads as well as during edits.
            set
            {
                // Enum inequality compares the underlying integers. Setting Timer_0_Low_Overflow
                // (1) while the field already holds 1 stops here, and nothing is raised.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification is sent, so anything reacting
                    // to the change and reading the property sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    
					// The name passed is the constant's text, not the DisplayName "Start of
					// Conversion Source"; the two strings differ and only the constant matches the
					// property identifier.
					RaisePropertyChanged( Measurement_Control_Start_of_Conversion_Source_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
		[DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 211 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Sort order 211 puts this after the start-of-conversion source at 128. The timeslots
            // step by 36 from here, so timeslot n sorts at 211 + 36·n; for example, n = 7 gives
            // 211 + 252 = 463.
            get
            {
				// If nothing has been assigned, this returns PB0_4 (0), the default for every
				// timeslot.
				return _Timeslot_Settings_Timeslot_0_Channel;
            }
            // Assignments from the property grid and from LoadState both arrive here, so both go
            // through the same equality check.
            set
            {
                // Selecting END (31) and then END again raises one notification, not two, because
                // the second assignment equals the stored value.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    // No range check is made: any value of this enum type, including an integer
                    // cast outside 0–31, is stored as given.
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    
					// Only timeslot 0's name is sent; the other seven timeslots are not notified
					// even though they share the same channel list.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_0_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
		[DisplayName("Timeslot 1 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 247 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Sort order 247 = 211 + 36, one step after timeslot 0.
            get
            {
				// Members 0–23 carry a port-pin name in their attribute, such as "PB1.4" for PB1_4
				// (4); members 24–31 are internal sources and carry no pin name.
				return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Changing from PB0_9 (1) to PB0_10 (2) passes this check once and raises one
                // notification for timeslot 1.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    // Timeslot 1 may hold the same channel as timeslot 0; nothing here checks the
                    // timeslots against each other.
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    
					// Raised after the store, with the constant whose text equals this property's
					// name.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_1_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
		[DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 283 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // Sort order 283 = 211 + 2·36.
            get
            {
				// Enum order is not pin order: PB0_0 is 20 while PB0_4 is 0, so comparing two
				// stored values by integer does not compare pin numbers.
				return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Because this enum is a distinct type, a value from timeslot 1's enum reaches
                // this setter only through an explicit cast, which keeps the same integer.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    // Stored as given; the property keeps no history, so the previous channel is
                    // lost once this line runs.
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    
					// Timeslot 2's notification carries only its own name; a listener that needs
					// all eight channels must read the other properties itself.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_2_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
		[DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 319 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // Sort order 319 = 211 + 3·36.
            get
            {
				// Returns the stored member unchanged; no mapping to the attribute argument or pin
				// name happens here.
				return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Writing VSS (24) over VSS is a no-op, while writing VBAT (28) over VSS stores
                // the new value and raises once.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    // This is the only place, besides the field's default, that gives timeslot 3
                    // its value; LoadState also goes through this line.
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    
					// If a derived override raises its own notification and then calls this
					// setter, listeners receive two notifications.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_3_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
		[DisplayName("Timeslot 4 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 355 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // Sort order 355 = 211 + 4·36.
            get
            {
				// The getter does no work beyond returning the field, so reading it repeatedly
				// never raises anything.
				return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // The check makes repeated identical assignments harmless, which matters during
                // LoadState when the stored value equals the current one.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    // Stored before notifying, in the same order as every other setter in this
                    // class.
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    
					// The constant passed here differs from its neighbours only in the digit 4, so
					// copying a setter block without changing that digit would notify under the
					// wrong timeslot.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_4_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
		[DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 391 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // Sort order 391 = 211 + 5·36.
            get
            {
				// A fresh instance returns PB0_4 here, the same as every other timeslot.
				return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // An integer cast such as (Timeslot_Settings_Timeslot_5_Channel_Enum)40 is not a
                // named member, yet it passes this check and is stored like any other value.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    // The field is the only state that changes; nothing else in the class is
                    // recomputed when a timeslot changes.
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    
					// LoadState restores timeslot 5 after timeslot 4 and before timeslot 6, so any
					// notifications arrive in that order.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_5_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
		[DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 427 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // Sort order 427 = 211 + 6·36.
            get
            {
				// Returns the raw member; the text shown to a user comes from the member's
				// Description attribute, such as "Temperature Sensor Output" for 30.
				return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Setting Temperature_Sensor_Output (30) and then _1_2_Charge_Pump_Output (29)
                // raises two notifications, one per real change.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    // Stored as given, with no check against the other timeslots or the conversion
                    // source.
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    
					// This name is raised only on a real change, so a listener cannot use it to
					// learn that a load happened when the stored value already matched.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_6_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
		[DisplayName("Timeslot 7 Channel")]
        [PropertyTools.Wpf.SortOrderAttribute( 463 )]
        [Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Sort order 463 = 211 + 7·36, the highest among the measurement and timeslot
            // properties; every interrupt property uses 1000, which is higher still.
            get
            {
				// END (31) is the last member of this enum and is a value this property can hold
				// like any other.
				return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // As with every timeslot, this enum comparison is by integer, so two members with
                // the same integer would compare equal; each member here has its own integer from
                // 0 to 31.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    // The last timeslot is stored the same way; SaveState copies it immediately
                    // after timeslot 6.
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    
					// Notifies under the timeslot 7 constant; this is the last enum-typed property
					// in the class.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_7_Channel_Name );
                }
            }
        }
        /// <summary>
        /// Conversion_Complete_Enable
        /// </summary>
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|Conversion Complete")]
		public virtual Boolean Conversion_Complete_Enable
        {
            // The enable attribute carries "SARADC0" and "Conversion Complete", the same strings
            // used in the constructor for the first-level handler's Name and this second-level
            // handler's display name.
            get
            {
				// Returns false until something sets it, because the field starts false.
				return _Conversion_Complete_Enable;
            }
            set
            {
                // Toggling false→true→false raises two notifications; setting true twice in a row
                // raises one.
                if (_Conversion_Complete_Enable != value)
                {
                    // Only the flag is stored; it does not call the enable or disable function
                    // names registered in the constructor, which are plain strings.
                    _Conversion_Complete_Enable = value;
                    
					// The flag and the handler name are separate properties, so enabling does not
					// by itself give the handler a name.
					RaisePropertyChanged( Conversion_Complete_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Conversion_Complete_Handler
        /// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|Conversion Complete")]
		public virtual String Conversion_Complete_Handler
        {
            // The handler attribute pairs with the enable attribute above through the same two
            // strings, "SARADC0" and "Conversion Complete".
            get
            {
				// Returns null when no name has been assigned, since the field has no initializer.
				return _Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares text, not references, so an equal string built
                // elsewhere counts as no change; going from null to any non-null text counts as a
                // change.
                if (_Conversion_Complete_Handler != value)
                {
                    // The text is stored as given; it is not checked against the function name
                    // "SARADC0_conv_complete_handler" given to the handler in the constructor.
                    _Conversion_Complete_Handler = value;
                    
					// Raised once per real change of text.
					RaisePropertyChanged( Conversion_Complete_Handler_Name );
                }
            }
        }
        /// <summary>
        /// Scan_Complete_Enable
        /// </summary>
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|Scan Complete")]
		public virtual Boolean Scan_Complete_Enable
        {
            // Scan Complete's enable flag uses the same two-string attribute pairing, with "Scan
            // Complete" as the second string.
            get
            {
				// Returns the flag unchanged; false until set.
				return _Scan_Complete_Enable;
            }
            set
            {
                // A bool has only two states, so any assignment that passes this check flips the
                // flag.
                if (_Scan_Complete_Enable != value)
                {
                    // Stored without any side effect on the scan_done functions named in the
                    // constructor.
                    _Scan_Complete_Enable = value;
                    
					// Notifies with the Scan_Complete constant, matching this property's
					// identifier.
					RaisePropertyChanged( Scan_Complete_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Scan_Complete_Handler
        /// </summary>
		[DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
		public virtual String Scan_Complete_Handler
        {
            // The attributes appear in a different order here than on Conversion_Complete_Handler;
            // the order of attributes on a declaration has no effect in C#.
            get
            {
				// Null until assigned.
				return _Scan_Complete_Handler;
            }
            set
            {
                // Assigning the same text twice raises once; assigning null after text raises
                // again.
                if (_Scan_Complete_Handler != value)
                {
                    // The name is kept as plain text, and nothing here checks it against any
                    // function.
                    _Scan_Complete_Handler = value;
                    
					// Sent after the field holds the new text.
					RaisePropertyChanged( Scan_Complete_Handler_Name );
                }
            }
        }
        /// <summary>
        /// FIFO_Overrun_Enable
        /// </summary>
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|FIFO Overrun")]
		public virtual Boolean FIFO_Overrun_Enable
        {
            // Sort order 1000 is shared by all ten interrupt properties, so this value does not
            // order them; only their Category strings differ.
            get
            {
				// Returns the overrun flag, false by default.
				return _FIFO_Overrun_Enable;
            }
            set
            {
                // An unchanged flag stops here, so reloading a saved false over a default false
                // raises nothing.
                if (_FIFO_Overrun_Enable != value)
                {
                    // Stored on its own; the underrun flag below is independent, and each can be
                    // on while the other is off.
                    _FIFO_Overrun_Enable = value;
                    
					// Raised with the FIFO_Overrun constant.
					RaisePropertyChanged( FIFO_Overrun_Enable_Name );
                }
            }
        }
        /// <summary>
        /// FIFO_Overrun_Handler
        /// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|FIFO Overrun")]
		public virtual String FIFO_Overrun_Handler
        {
            // Paired with the overrun enable above by the strings "SARADC0" and "FIFO Overrun",
            // the same strings as the second-level handler created in the constructor.
            get
            {
				// Returns the stored text or null.
				return _FIFO_Overrun_Handler;
            }
            set
            {
                // Compared by content, so setting the same handler name again has no effect.
                if (_FIFO_Overrun_Handler != value)
                {
                    // Stored as given, whatever its content.
                    _FIFO_Overrun_Handler = value;
                    
					// Notifies after the store, like every setter here.
					RaisePropertyChanged( FIFO_Overrun_Handler_Name );
                }
            }
        }
        /// <summary>
        /// FIFO_Underrun_Enable
        /// </summary>
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|FIFO Underrun")]
		public virtual Boolean FIFO_Underrun_Enable
        {
            // The underrun enable carries "FIFO Underrun" as its second string, matching the
            // fourth second-level handler's display name.
            get
            {
				// False until set.
				return _FIFO_Underrun_Enable;
            }
            set
            {
                // Both directions of change pass this check; repeats do not.
                if (_FIFO_Underrun_Enable != value)
                {
                    // Stored with no link to the enable or disable function names kept on the
                    // handler.
                    _FIFO_Underrun_Enable = value;
                    
					// Raised with the FIFO_Underrun constant.
					RaisePropertyChanged( FIFO_Underrun_Enable_Name );
                }
            }
        }
        /// <summary>
        /// FIFO_Underrun_Handler
        /// </summary>
		[DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
		public virtual String FIFO_Underrun_Handler
        {
            // The second attribute string "FIFO Underrun" must keep matching the constructor's
            // display name for the two to refer to the same handler.
            get
            {
				// Returns null until a name is assigned.
				return _FIFO_Underrun_Handler;
            }
            set
            {
                // A null-to-null assignment compares equal and raises nothing.
                if (_FIFO_Underrun_Handler != value)
                {
                    // Any text is accepted, with no format or identifier check.
                    _FIFO_Underrun_Handler = value;
                    
					// Notifies with the FIFO_Underrun handler constant.
					RaisePropertyChanged( FIFO_Underrun_Handler_Name );
                }
            }
        }
        /// <summary>
        /// Characteristic_0_Window_Compare_Enable
        /// </summary>
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual Boolean Characteristic_0_Window_Compare_Enable
        {
            // The window-compare enable uses "Characteristic 0 Window Compare" as its second
            // attribute string, the same text as the fifth second-level handler's display name.
            get
            {
				// Returns the flag, false by default.
				return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // As with the other flags, only an actual flip gets past this check.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    // Stored without touching the characteristic0 enable or disable function names
                    // held by the handler object.
                    _Characteristic_0_Window_Compare_Enable = value;
                    
					// Raised with the window-compare enable constant.
					RaisePropertyChanged( Characteristic_0_Window_Compare_Enable_Name );
                }
            }
        }
        /// <summary>
        /// Characteristic_0_Window_Compare_Handler
        /// </summary>
		[DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute( 1000 )]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual String Characteristic_0_Window_Compare_Handler
        {
            // The last interrupt property; the attribute strings tie it to the window-compare
            // handler, the fifth and last one built in the constructor.
            get
            {
				// Returns null until set.
				return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Text comparison again, so only a different name, or a switch between null and
                // text, counts as a change.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    // The final field a setter writes; SaveState and LoadState handle it last as
                    // well.
                    _Characteristic_0_Window_Compare_Handler = value;
                    
					// Notifies with the last of the name constants.
					RaisePropertyChanged( Characteristic_0_Window_Compare_Handler_Name );
                }
            }
        }
        #endregion
		
        #region Peristence methods.
        /// <summary>
        /// Saves this component.
        /// </summary>
        protected override void SaveState()
        {
	        // The base class saves its own state first; LoadState also calls its base first, so
	        // both directions follow the same base-then-derived order.
	        base.SaveState();
	        // A fresh serializable object is built on every save, so one snapshot's object is
	        // never reused for the next save.
	        SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance = new SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			
    		// Fields are read here rather than properties, so derived overrides of the getters are
    		// bypassed and the raw stored values are saved.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
    		// The eight timeslots are copied in index order 0 to 7; each is saved as its enum
    		// member, not as the attribute argument or pin name.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
    		// Each timeslot goes into its own property of the serializable object, so the
    		// serializable object needs a property of matching enum type for every timeslot.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
    		// Timeslot 7 completes the channel settings; the interrupt pairs follow.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
    		// Each enable flag is copied right before its handler name, in the same five-pair
    		// order as the properties.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Conversion_Complete_Enable = _Conversion_Complete_Enable;
    		// Handler names are copied by reference; a null name is saved as null.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Conversion_Complete_Handler = _Conversion_Complete_Handler;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Scan_Complete_Enable = _Scan_Complete_Enable;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Scan_Complete_Handler = _Scan_Complete_Handler;
    		// The FIFO pairs go in overrun-then-underrun order, as in the fields.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
    		// The window-compare pair is copied last.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
    		// After this line every one of the nineteen fields has been copied; a new field added
    		// to the class must also get a line here and one in LoadState.
    		SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			
			// The key is the full name of this abstract base type, not the runtime type, so every
			// derived class saves under the same key, and LoadState has to look it up with exactly
			// this expression.
			AddStateObject( typeof( SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base ).FullName, SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance );
        }

        /// <summary>
        /// Loads the state of this component.
        /// </summary>
        protected override void LoadState()
        {
            // The base class is restored before any of this class's properties are assigned,
            // mirroring the order in SaveState.
            base.LoadState();
			
            // The `as` cast gives null instead of throwing when the object under this key is of
            // another type, and it also gives null when GetStateObject returns null.
            SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance = GetStateObject( typeof( SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base ).FullName ) as SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;

            // On null the method returns with every property still holding its current value, such
            // as 0, false and null on a fresh instance, and no notification is raised for them.
            if( SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance == null )
            	return;

			// Values are assigned through the properties, not the fields, so each one that differs
			// from the current value raises a notification, and derived setter overrides run.
			Measurement_Control_Start_of_Conversion_Source = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Measurement_Control_Start_of_Conversion_Source;
			// The timeslots are restored in index order, so if several change, their notifications
			// arrive 0 through 7.
			Timeslot_Settings_Timeslot_0_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_3_Channel;
			// If timeslot 4's saved value equals its current one, this assignment is silent while
			// its neighbours may still notify.
			Timeslot_Settings_Timeslot_4_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_6_Channel;
			// Timeslot 7 is the last enum restore; the interrupt settings follow in the same pair
			// order SaveState used.
			Timeslot_Settings_Timeslot_7_Channel = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Timeslot_Settings_Timeslot_7_Channel;
			// Each flag is restored before its handler name, so a listener reacting to the enable
			// change may still see the old handler name at that moment.
			Conversion_Complete_Enable = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Conversion_Complete_Enable;
			// A saved null name restores as null; if the current name is non-null, that still
			// counts as a change and raises a notification.
			Conversion_Complete_Handler = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Conversion_Complete_Handler;
			Scan_Complete_Enable = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Scan_Complete_Enable;
			Scan_Complete_Handler = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Scan_Complete_Handler;
			// The FIFO pairs come back in overrun-then-underrun order.
			FIFO_Overrun_Enable = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.FIFO_Underrun_Handler;
			// The window-compare flag is restored before its name, like the other pairs.
			Characteristic_0_Window_Compare_Enable = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Characteristic_0_Window_Compare_Enable;
			// Final assignment of the load; at this point every saved value has been written back
			// through its property.
			Characteristic_0_Window_Compare_Handler = SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1Instance.Characteristic_0_Window_Compare_Handler;
        }
        #endregion
        
		/// <summary>
		/// Public Constructor.
		/// This will set the Base Model properties to the typical values for
		/// a Si32 Microcontroller.
		/// </summary>
        public SIM3L157_C_GQ_SARADC_A_0_v1_1_0_Base () 
        {
            // Set Base class properties.
            InitializationPriority = -2;
            // InitializationPriority is set to -2 just above and the revision letter here; both
            // are base-class properties that this class sets but never reads.
            Revision = "A";

            // The base pointer is stored only as the text "SI32_SARADC_0"; this class does not
            // resolve it to anything.
            BasePtrAddress = "SI32_SARADC_0";
                
            ////////
            // Signals
	        AddSignal( new Signal(this,"SARADC0_T15")
	        {
		        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
	        });
            ////////

            // First-Level Interrupt Handlers
	        FirstLevelInterruptHandler handlerSARADC0 = new FirstLevelInterruptHandler(this);
	        // "SARADC0" is the same first string carried by every interrupt attribute in this
	        // class, so these strings are how each enable/handler property pair lines up with this
	        // handler.
	        handlerSARADC0.Name = @"SARADC0";
	        // The top-level interrupt routine is named as text only; nothing here checks that a
	        // function of that name exists.
	        handlerSARADC0.Function = @"SARADC0_IRQHandler";

	        // Each second-level handler is built the same way: display name, handler function
	        // name, a false flag, then one pending-check function and the names of the functions
	        // that disable and enable it. The display name here, "Conversion Complete", is the
	        // second string of the Conversion_Complete attributes.
	        InterruptHandler SARADC0_conv_complete_handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
	        // One pending-check function per handler; the second argument is the same for all five
	        // handlers.
	        SARADC0_conv_complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
	        SARADC0_conv_complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
	        SARADC0_conv_complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
	        // Each handler is attached as soon as it is configured, so the five are added in this
	        // order: conversion complete, scan done, FIFO overrun, FIFO underrun, window compare.
	        handlerSARADC0.AddSecondLevelHandlers(SARADC0_conv_complete_handler);
	        // The function names for this handler say "scan_done", but its display name "Scan
	        // Complete" is the string the Scan_Complete properties' attributes use.
	        InterruptHandler SARADC0_scan_done_handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
	        SARADC0_scan_done_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
	        SARADC0_scan_done_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
	        SARADC0_scan_done_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
	        // Attached second, after the conversion-complete handler.
	        handlerSARADC0.AddSecondLevelHandlers(SARADC0_scan_done_handler);
	        // Overrun uses "FIFO Overrun" as its display name, matching the FIFO_Overrun
	        // attributes.
	        InterruptHandler SARADC0_fifo_overrun_handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
	        SARADC0_fifo_overrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
	        SARADC0_fifo_overrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
	        SARADC0_fifo_overrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
	        // Attached third.
	        handlerSARADC0.AddSecondLevelHandlers(SARADC0_fifo_overrun_handler);
	        // Underrun is built the same way, with "FIFO Underrun" as the shared string.
	        InterruptHandler SARADC0_fifo_underrun_handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
	        SARADC0_fifo_underrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
	        SARADC0_fifo_underrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
	        SARADC0_fifo_underrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
	        // Attached fourth.
	        handlerSARADC0.AddSecondLevelHandlers(SARADC0_fifo_underrun_handler);
	        // The window-compare handler's display name, "Characteristic 0 Window Compare", has to
	        // stay identical to the second string on the Characteristic_0 properties.
	        InterruptHandler SARADC0_window_compare_handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
	        SARADC0_window_compare_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
	        // The enable and disable names here say "characteristic0_window_comparison" while the
	        // pending check says "window_compare"; each string is stored exactly as written.
	        SARADC0_window_compare_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
	        SARADC0_window_compare_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
	        // Attached fifth and last.
	        handlerSARADC0.AddSecondLevelHandlers(SARADC0_window_compare_handler);
	        // The first-level handler is registered only after all five second-level handlers have
	        // been attached, so it is complete when it is handed to the base class.
	        AddFirstLevelInterruptHandler( handlerSARADC0 );
        }

		#region Enumeration Types
		
        /// <summary>
        /// Measurement_Control_Start_of_Conversion_Source Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// "On Demand" by writing 1 to ADBUSY
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "0" ), ( ( ulong ) 1 ), "", true )]
            [Description( "\"On Demand\" by writing 1 to ADBUSY" )]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Timer 0 Low Overflow
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "1" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Timer 0 Low Overflow" )]
            Timer_0_Low_Overflow = 1,
            /// <summary>
            /// Timer 0 High Overflow
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "2" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Timer 0 High Overflow" )]
            Timer_0_High_Overflow = 2,
            /// <summary>
            /// Timer 1 Low Overflow
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "3" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Timer 1 Low Overflow" )]
            Timer_1_Low_Overflow = 3,
            /// <summary>
            /// Timer 1 High Overflow
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "4" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Timer 1 High Overflow" )]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// EPCA0 synchronization pulse
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "5" ), ( ( ulong ) 1 ), "", false )]
            [Description( "EPCA0 synchronization pulse" )]
            EPCA0_synchronization_pulse = 5,
            /// <summary>
            /// I2C0 Timer overflow
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "6" ), ( ( ulong ) 1 ), "", false )]
            [Description( "I2C0 Timer overflow" )]
            I2C0_Timer_overflow = 6,
            /// <summary>
            /// ADCnT15 routed through crossbar
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_start_of_conversion_source", ( "15" ), ( ( ulong ) 1 ), "", false )]
            [Description( "ADCnT15 routed through crossbar" )]
            ADCnT15_routed_through_crossbar = 7
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_0_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot0_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_1_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot1_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_2_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot2_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_3_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot3_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_4_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot4_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_5_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot5_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_6_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot6_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_7_Channel Enum.
        /// 
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// PB0.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "0" ), ( ( ulong ) 1 ), "PB0.4", true )]
            [Description( "PB0.4" )]
            PB0_4 = 0,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "1" ), ( ( ulong ) 1 ), "PB0.9", false )]
            [Description( "PB0.9" )]
            PB0_9 = 1,
            /// <summary>
            /// PB0.10
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "2" ), ( ( ulong ) 1 ), "PB0.10", false )]
            [Description( "PB0.10" )]
            PB0_10 = 2,
            /// <summary>
            /// PB0.11
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "3" ), ( ( ulong ) 1 ), "PB0.11", false )]
            [Description( "PB0.11" )]
            PB0_11 = 3,
            /// <summary>
            /// PB1.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "4" ), ( ( ulong ) 1 ), "PB1.4", false )]
            [Description( "PB1.4" )]
            PB1_4 = 4,
            /// <summary>
            /// PB1.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "5" ), ( ( ulong ) 1 ), "PB1.5", false )]
            [Description( "PB1.5" )]
            PB1_5 = 5,
            /// <summary>
            /// PB1.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "6" ), ( ( ulong ) 1 ), "PB1.6", false )]
            [Description( "PB1.6" )]
            PB1_6 = 6,
            /// <summary>
            /// PB1.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "7" ), ( ( ulong ) 1 ), "PB1.7", false )]
            [Description( "PB1.7" )]
            PB1_7 = 7,
            /// <summary>
            /// PB2.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "8" ), ( ( ulong ) 1 ), "PB2.0", false )]
            [Description( "PB2.0" )]
            PB2_0 = 8,
            /// <summary>
            /// PB2.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "9" ), ( ( ulong ) 1 ), "PB2.1", false )]
            [Description( "PB2.1" )]
            PB2_1 = 9,
            /// <summary>
            /// PB2.4
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "10" ), ( ( ulong ) 1 ), "PB2.4", false )]
            [Description( "PB2.4" )]
            PB2_4 = 10,
            /// <summary>
            /// PB2.5
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "11" ), ( ( ulong ) 1 ), "PB2.5", false )]
            [Description( "PB2.5" )]
            PB2_5 = 11,
            /// <summary>
            /// PB2.6
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "12" ), ( ( ulong ) 1 ), "PB2.6", false )]
            [Description( "PB2.6" )]
            PB2_6 = 12,
            /// <summary>
            /// PB2.7
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "13" ), ( ( ulong ) 1 ), "PB2.7", false )]
            [Description( "PB2.7" )]
            PB2_7 = 13,
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "14" ), ( ( ulong ) 1 ), "PB3.0", false )]
            [Description( "PB3.0" )]
            PB3_0 = 14,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "15" ), ( ( ulong ) 1 ), "PB3.1", false )]
            [Description( "PB3.1" )]
            PB3_1 = 15,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "16" ), ( ( ulong ) 1 ), "PB3.2", false )]
            [Description( "PB3.2" )]
            PB3_2 = 16,
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "17" ), ( ( ulong ) 1 ), "PB3.3", false )]
            [Description( "PB3.3" )]
            PB3_3 = 17,
            /// <summary>
            /// PB3.12
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "18" ), ( ( ulong ) 1 ), "PB3.12", false )]
            [Description( "PB3.12" )]
            PB3_12 = 18,
            /// <summary>
            /// PB3.13
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "19" ), ( ( ulong ) 1 ), "PB3.13", false )]
            [Description( "PB3.13" )]
            PB3_13 = 19,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "20" ), ( ( ulong ) 1 ), "PB0.0", false )]
            [Description( "PB0.0" )]
            PB0_0 = 20,
            /// <summary>
            /// PB0.1
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "21" ), ( ( ulong ) 1 ), "PB0.1", false )]
            [Description( "PB0.1" )]
            PB0_1 = 21,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "22" ), ( ( ulong ) 1 ), "PB0.2", false )]
            [Description( "PB0.2" )]
            PB0_2 = 22,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "23" ), ( ( ulong ) 1 ), "PB0.3", false )]
            [Description( "PB0.3" )]
            PB0_3 = 23,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "24" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VSS" )]
            VSS = 24,
            /// <summary>
            /// Digital LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "25" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output = 25,
            /// <summary>
            /// Memory LDO Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "26" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output = 26,
            /// <summary>
            /// VDC
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "27" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VDC" )]
            VDC = 27,
            /// <summary>
            /// VBAT
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "28" ), ( ( ulong ) 1 ), "", false )]
            [Description( "VBAT" )]
            VBAT = 28,
            /// <summary>
            /// 1/2 Charge Pump Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "29" ), ( ( ulong ) 1 ), "", false )]
            [Description( "1/2 Charge Pump Output" )]
            _1_2_Charge_Pump_Output = 29,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "30" ), ( ( ulong ) 1 ), "", false )]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output = 30,
            /// <summary>
            /// END
            /// </summary>
            [AppBuilderPinAttribute( "SI32_SARADC_A_select_timeslot7_channel", ( "31" ), ( ( ulong ) 1 ), "", false )]
            [Description( "END" )]
            END = 31
        }
		#endregion
    }
}
