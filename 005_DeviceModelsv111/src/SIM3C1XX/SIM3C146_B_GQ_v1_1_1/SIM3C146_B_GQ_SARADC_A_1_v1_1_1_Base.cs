/*
 * Defines the configurable model of the SARADC1 analog-to-digital converter. The constructor sets
 * its revision, register block name and one digital signal, and builds an interrupt tree of one
 * first-level handler with five second-level sources. Nineteen properties, each with a name
 * constant and a backing field, hold the start-of-conversion source, the channel for each of eight
 * timeslots, and an enable flag and handler name for each interrupt source. Every setter raises a
 * change notification only when the value changes. SaveState copies the backing fields into a V1
 * state object stored under this base type's full name. LoadState restores the base first and then
 * writes that object back through the public setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    //-------------------------------------------------------
    public abstract class SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base : SARADC_A_v1_1_1
    {
        /// <summary>
        /// Construct an instantiation of the SARADC_A_1_v1_1_1 class.
        /// </summary>
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base()
        {
            // Module Layout
            InitializationPriority = -2;

            // Module Overrides
            Revision = "A";

            // Register Blocks
            BasePtrAddress = "SI32_SARADC_1";

            // Add Signals
            AddSignal(new Signal(this, "SARADC1_T15") 
                      { 
                          RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                      });


            // Create the First Level Interrupt Handler
            FirstLevelInterruptHandler flih;
            // The first-level handler is filled in completely before it is registered.
            // AddFirstLevelInterruptHandler is called only at the end of the constructor, after
            // all five second-level handlers are attached.
            flih = new FirstLevelInterruptHandler(this);
            // SARADC1 is the key that every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class repeats as its first
            // argument. Renaming it here without changing those ten attributes leaves them naming
            // a handler this model does not build.
            flih.Name = "SARADC1";
            // Function holds the name of the top-level handler routine. Each second-level handler
            // below carries its own routine name as its second constructor argument.
            flih.Function = "SARADC1_IRQHandler";

            // Add Second Level Interrupt Handler - Conversion Complete
            InterruptHandler ih;
            // The first argument, Conversion Complete, is the same text used as the second
            // argument of the interrupt attributes on Conversion_Complete_Enable and
            // Conversion_Complete_Handler, and it also appears in their Category. The third
            // argument is false for all five second-level handlers built here.
            ih = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the five sources get priority -1. Only Scan Complete gets 1.
            ih.Priority = -1;
            // One pending-check function name is registered per source. Here it is the
            // single-conversion-complete check.
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            // Conversion Complete, like three other sources, has exactly one enabled-check
            // function. Window Compare is the only source given several.
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // The disable and enable function names are set as plain properties, separate from the
            // check functions added above.
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The variable ih is reused for each source. Every object is attached here before the
            // variable is reassigned, so the attach order is Conversion Complete, Scan Complete,
            // FIFO Overrun, FIFO Underrun, Window Compare.
            flih.AddSecondLevelHandlers(ih);

            // Add Second Level Interrupt Handler - Scan Complete
            ih = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete is the only second-level handler in this model with a positive
            // priority. It is 1, where the other four are -1.
            ih.Priority = 1;
            // This pending check and the enabled check below use the scan-done function names,
            // while the display name is Scan Complete. Both spellings must stay as they are for
            // the matching attribute and function lookups.
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // The second of five second-level handlers attached to the SARADC1 handler.
            flih.AddSecondLevelHandlers(ih);

            // Add Second Level Interrupt Handler - FIFO Overrun
            ih = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            // FIFO Overrun shares the -1 priority used by Conversion Complete, FIFO Underrun and
            // Window Compare.
            ih.Priority = -1;
            // The overrun pending check and enabled check form a matched pair with the disable and
            // enable names below.
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // The third attached source. Its display name, FIFO Overrun, is the text repeated in
            // the attributes on FIFO_Overrun_Enable and FIFO_Overrun_Handler.
            flih.AddSecondLevelHandlers(ih);

            // Add Second Level Interrupt Handler - FIFO Underrun
            ih = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            // FIFO Underrun is set up the same way as FIFO Overrun, with underrun function names
            // and priority -1.
            ih.Priority = -1;
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // The fourth attached source, matching the attribute text on FIFO_Underrun_Enable and
            // FIFO_Underrun_Handler.
            flih.AddSecondLevelHandlers(ih);

            // Add Second Level Interrupt Handler - Window Compare
            ih = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            // Window Compare also uses priority -1.
            ih.Priority = -1;
            // There is one pending check for the whole window-compare source, although the enabled
            // checks below are split into four.
            ih.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Four enabled-check functions are registered on this single handler, one for each of
            // characteristics 0 through 3, while the model still exposes only one
            // Window_Compare_Enable flag for it.
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            ih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Both the disable and the enable function names are empty strings here. Each of the
            // other four sources names a real disable and enable function.
            ih.DisabledFunctionName = "";
            ih.EnabledFunctionName = "";
            // The fifth and last second-level handler attached to the SARADC1 handler.
            flih.AddSecondLevelHandlers(ih);

            // Registration happens only here, once all five sources are attached, so the handler
            // is added to this model in its complete form.
            AddFirstLevelInterruptHandler(flih);

        }

        #region PROPERTY NAME STRING FIELDS
        /// <summary>
        /// Each constant equals the name of its property exactly and is the string that property's
        /// setter passes to RaisePropertyChanged. A mismatch would still store the value but would
        /// notify listeners under a name no property has.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// There are eight timeslot constants, numbered 0 through 7, one for each Timeslot_Settings
        /// property.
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
        /// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
        /// second-level handlers built in the constructor.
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
        /// <summary>
        /// This is the last of nineteen constants, one for each property in this class.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        #endregion

        #region PROPERTY FIELDS

        // Backing field for property Measurement_Control_Start_of_Conversion_Source
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        // Backing field for property Timeslot_Settings_Timeslot_0_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_1_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_2_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_3_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_4_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_5_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_6_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        // Backing field for property Timeslot_Settings_Timeslot_7_Channel
        private SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        // Backing field for property Conversion_Complete_Enable
        private bool _Conversion_Complete_Enable;
        // Backing field for property Conversion_Complete_Handler
        private string _Conversion_Complete_Handler;
        // Backing field for property Scan_Complete_Enable
        private bool _Scan_Complete_Enable;
        // Backing field for property Scan_Complete_Handler
        private string _Scan_Complete_Handler;
        // Backing field for property FIFO_Overrun_Enable
        private bool _FIFO_Overrun_Enable;
        // Backing field for property FIFO_Overrun_Handler
        private string _FIFO_Overrun_Handler;
        // Backing field for property FIFO_Underrun_Enable
        private bool _FIFO_Underrun_Enable;
        // Backing field for property FIFO_Underrun_Handler
        private string _FIFO_Underrun_Handler;
        // Backing field for property Window_Compare_Enable
        private bool _Window_Compare_Enable;
        // Backing field for property Window_Compare_Handler
        private string _Window_Compare_Handler;
        #endregion

        #region PROPERTY ACCESSOR LOGIC
        #region Measurement Control - Start of Conversion Source
        /// <summary>
        /// The Category uses a pipe to split a group from a subgroup. Properties|Measurement
        /// Control groups this setting apart from the Interrupts groups below. Its SortOrder of 128
        /// is the lowest in the class, so it comes before the timeslots.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrderAttribute(128)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // The backing field starts at default value 0, which is
                // _On_Demand_by_writing_1_to_ADBUSY, the member whose AppBuilderPin carries true
                // as its last argument.
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The comparison is between enum values, so setting the current value again does
                // nothing and raises nothing. No range check is made, so an integer cast to this
                // enum outside the listed members is stored as it is.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    // The field is written before the notification is raised, so a listener that
                    // reads the property during the event sees the new value.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 0 Channel
        /// <summary>
        /// The SortOrder values for the eight timeslots rise by 36 each step: 211, 247, 283, 319,
        /// 355, 391, 427, 463. For example, 211 + 36 = 247 for Timeslot 1. This keeps the timeslots
        /// in numeric order after Start of Conversion Source at 128.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(211)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // The default field value 0 is PB1_11, the member marked as the default in
                // Timeslot_Settings_Timeslot_0_Channel_Enum.
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same compare-then-notify pattern as Start of Conversion Source: an unchanged
                // value raises no event, and undefined enum values are not rejected.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 1 Channel
        /// <summary>
        /// Timeslot 1 sorts at 247. Its property type is a separate enum from Timeslot 0's, even
        /// though the members have the same names and values, so a Timeslot 0 value cannot be
        /// assigned here without a cast.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(247)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Only a real change reaches RaisePropertyChanged with
                // Timeslot_Settings_Timeslot_1_Channel_Name.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 2 Channel
        /// <summary>
        /// Timeslot 2 sorts at 283 and has its own enum type.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(283)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 3 Channel
        /// <summary>
        /// Timeslot 3 sorts at 319 and follows the same pattern as the other timeslots.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(319)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 4 Channel
        /// <summary>
        /// Timeslot 4 sorts at 355, the midpoint of the eight timeslot sort values.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(355)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 5 Channel
        /// <summary>
        /// Timeslot 5 sorts at 391.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(391)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 6 Channel
        /// <summary>
        /// Timeslot 6 sorts at 427.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(427)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Timeslot Settings - Timeslot 7 Channel
        /// <summary>
        /// Timeslot 7 sorts at 463, the highest timeslot value but still below the 1000 used by
        /// every interrupt property.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(463)]
        public virtual SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
                return;
            }
        }
        #endregion
        #region Interrupts - Conversion Complete
        #region Conversion Complete - Enable
        /// <summary>
        /// The attribute arguments SARADC1 and Conversion Complete link this flag to the
        /// first-level handler Name and to the second-level handler display name set in the
        /// constructor. The Category repeats the second-level name under Interrupts. All interrupt
        /// properties share SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                // A new instance returns false until a setter or LoadState changes the value.
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // For a bool, only a real flip from false to true or back raises the notification.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
                return;
            }
        }
        #endregion
        #region Conversion Complete - Handler
        /// <summary>
        /// This property is the handler half of the Conversion Complete pair. It uses
        /// AppBuilderInterruptHandlerFunction rather than the Enable attribute, with the same two
        /// arguments.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                // Starts as null, not an empty string, until a value is assigned.
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string does not notify. Null
                // and an empty string count as different, so switching between them does notify.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
                return;
            }
        }
        #endregion
        #endregion
        #region Interrupts - Scan Complete
        #region Scan Complete - Enable
        /// <summary>
        /// Same pair of attribute arguments as the Scan Complete handler built in the constructor:
        /// SARADC1 and Scan Complete.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // An unchanged flag raises nothing, so LoadState restoring an identical value is
                // silent.
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
                return;
            }
        }
        #endregion
        #region Scan Complete - Handler
        /// <summary>
        /// The handler-name half of the Scan Complete pair.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // Stores any string, including null or empty, without checking it.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
                return;
            }
        }
        #endregion
        #endregion
        #region Interrupts - FIFO Overrun
        #region FIFO Overrun - Enable
        /// <summary>
        /// Tied by its attribute to the FIFO Overrun second-level handler of SARADC1.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
                return;
            }
        }
        #endregion
        #region FIFO Overrun - Handler
        /// <summary>
        /// The handler-name half of the FIFO Overrun pair.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
                return;
            }
        }
        #endregion
        #endregion
        #region Interrupts - FIFO Underrun
        #region FIFO Underrun - Enable
        /// <summary>
        /// Tied by its attribute to the FIFO Underrun second-level handler of SARADC1.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
                return;
            }
        }
        #endregion
        #region FIFO Underrun - Handler
        /// <summary>
        /// The handler-name half of the FIFO Underrun pair.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
                return;
            }
        }
        #endregion
        #endregion
        #region Interrupts - Window Compare
        #region Window Compare - Enable
        /// <summary>
        /// A single enable flag covers the Window Compare source, although its second-level handler
        /// registers four enabled-check functions in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
                return;
            }
        }
        #endregion
        #region Window Compare - Handler
        /// <summary>
        /// The handler-name half of the Window Compare pair, and the last property saved and loaded
        /// by the state routines.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
                return;
            }
        }
        #endregion
        #endregion
        #endregion

        #region PROPERTY ENUMS
        #region Measurement_Control_Start_of_Conversion_Source PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// In each AppBuilderPin, the first argument names the select function and the second holds
        /// the write value as a string, which is separate from the member's integer value. The
        /// fourth argument is a pin name, and the last argument is true only on the first member.
        /// The integer values run 0 through 9, but the write values run 0 through 8 and then jump
        /// to 15. For example, PB1_7 = 9 carries "15", and write values 9 to 14 appear in no
        /// member. PB1_7 is also the only member with a non-empty pin argument.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            // "On Demand" by writing 1 to ADBUSY -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            // Timer 0 Low Overflow -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            // Timer 0 High Overflow -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            // Timer 1 Low Overflow -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            // Timer 1 High Overflow -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            // EPCA0 synchronization pulse -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            // I2C0 Timer overflow -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            // I2C1 Timer overflow -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            // SSG phase defined by ADSP bits -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            // PB1.7 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 9,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_0_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// There are 22 members with integer values 0 through 21. The write values follow the
        /// integer value up to PB1_4 = 8, then skip 9, so from PB1_3 onward each write value is one
        /// more than the integer value: PB1_3 = 9 carries "10", and Voltage_at_VIOHD_4 = 20 carries
        /// "21". END = 21 carries "31". Only the first member, PB1_11, has true as its last
        /// argument, which matches the backing field's default of 0.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_1_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// The members, values and write strings are the same as the Timeslot 0 enum; only the
        /// select function name changes, to the timeslot1 variant. The fourth AppBuilderPin
        /// argument names a port pin for the fifteen PB members (values 0 to 14) and is empty for
        /// the seven internal sources and END.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_2_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Same member list as the other timeslot enums, with the timeslot2 select function. PB1.7
        /// appears here with write value "4", and it is also offered in the start-of-conversion
        /// enum with the same pin name but write value "15", because each enum carries its own
        /// write values.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_3_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Uses the timeslot3 select function. Any change to the channel list, such as adding a
        /// member, has to be repeated in all eight timeslot enums, because they are separate types
        /// with duplicated members.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_4_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Uses the timeslot4 select function. As in every timeslot enum, the Description text
        /// repeats the member's comment, while the identifier replaces dots and other punctuation
        /// with underscores, for example PB0.10 becomes PB0_10.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_5_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Uses the timeslot5 select function. Members 15 to 20 are internal measurement sources
        /// with empty pin names, and END closes the list with write value "31".
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_6_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Uses the timeslot6 select function. It has the same 22 members and the same gap in write
        /// values after 8.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion

        #region Timeslot_Settings_Timeslot_7_Channel PropertyEnum (of type Generic-PropertyEnum)
        /// <summary>
        /// Uses the timeslot7 select function, the last of the eight otherwise identical timeslot
        /// channel enums.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            // PB1.11 -- write value: "0" - default
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            // PB1.10 -- write value: "1"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            // PB1.9 -- write value: "2"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            // PB1.8 -- write value: "3"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            // PB1.7 -- write value: "4"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            // PB1.6 -- write value: "5"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            // PB0.10 -- write value: "6"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            // PB1.5 -- write value: "7"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            // PB1.4 -- write value: "8"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            // PB1.3 -- write value: "10"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            // PB1.2 -- write value: "11"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            // PB0.14 -- write value: "12"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            // PB0.15 -- write value: "13"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            // PB1.0 -- write value: "14"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            // PB1.1 -- write value: "15"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            // IVC0.1 Output (IVC0C1) -- write value: "16"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            // Voltage at VREGIN / 4 -- write value: "17"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            // EXTVREG0 Current Sense -- write value: "18"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            // VIO -- write value: "19"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            // Temperature Sensor Output -- write value: "20"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            // Voltage at VIOHD / 4 -- write value: "21"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            // END -- write value: "31"
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21,
        }
        #endregion
        #endregion

        #region SAVE/LOAD STATE ROUTINES
        /// <summary>
        /// Save all public properties of this class and the base class(es).
        /// </summary>
        protected override void SaveState()
        {
            // Base State
            base.SaveState();

            // Local State
            SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 state;
            // A fresh state object is created on every save, so nothing from an earlier save
            // carries over into this one.
            state = new SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
            // The backing fields are read directly rather than the virtual getters, so a subclass
            // that overrides a getter does not change what is saved. No change notifications are
            // raised while saving.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslot channels are copied in order from 0 to 7, one field for each
            // property.
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The ten interrupt fields follow in Enable/Handler pairs, in the same order as the
            // second-level handlers are built.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Window_Compare_Enable = _Window_Compare_Enable;
            // The handler strings are stored as they are, including null when no name was ever
            // assigned.
            state.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this abstract base type, so the concrete SARADC1 class
            // and any other subclass save under the same entry. LoadState reads back with exactly
            // this key.
            AddStateObject(typeof(SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base).FullName, state);

        }

        /// <summary>
        /// Load all public properties of this class and the base class(es).
        /// </summary>
        protected override void LoadState()
        {
            // Base State
            base.LoadState();

            // Local State
            SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
            // If there is no entry under the key, or the entry is of another type and the as-cast
            // yields null, the nineteen properties keep their current values. The base state has
            // already been restored at this point.
            if (state == null) return;
            // Unlike SaveState, which reads fields, loading goes through the public virtual
            // setters. Each value that differs from the current one therefore raises a change
            // notification, and any subclass override runs.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            // Each timeslot value is assigned even if it is an integer outside its enum's members,
            // because the setters do no range check.
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt pairs are restored in the same order they were saved, each flag before
            // its handler name.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            // Window_Compare_Handler is the last value restored; nothing else runs after it in
            // this method.
            Window_Compare_Handler = state.Window_Compare_Handler;

        }
        #endregion
    }
}
