/*
 * Describes the SAR ADC 0 peripheral of one device variant as an abstract set of editable
 * settings: a start-of-conversion source, eight timeslot channel selections and five interrupt
 * enable/handler pairs. The constructor sets the peripheral's identity strings and builds one
 * first-level interrupt named SARADC0 with five second-level handlers, each carrying
 * pending-check, enable and disable function names. Each setting is a backing field behind a
 * virtual property whose setter raises a change notification, using a constant that holds the
 * property's name, only when the value really changes. SaveState copies all nineteen backing
 * fields into one state object stored under this base type's full name. LoadState reads that
 * object back through the public setters, so a restore notifies for every value that differs.
 */
using System;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass can be created. Until a setter or LoadState changes them, every
    /// setting holds its C# default: the first member (value 0) of each selection enum, false for
    /// each enable flag and null for each handler name.
    /// </summary>
    public abstract class SIM3U156_B_GQ_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        #region Constructor

        /// <summary>
        /// The base constructor runs before this body, so the three identity assignments below
        /// overwrite any values the base may have set for priority, revision and base pointer name.
        /// </summary>
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer string ends in 0, as do the SARADC0 interrupt name and the default
            // handler names below. A copy of this class for another ADC instance would have to
            // change all of them together.
            this.BasePtrAddress = "SI32_SARADC_0";
            #region Interrupts
            // One first-level handler object gathers the whole interrupt. Its Name, SARADC0, is
            // the same string that every Enable and Handler property attribute further down passes
            // as its first argument, so a rename here must be made there as well.
            FirstLevelInterruptHandler interrupt_11 = new FirstLevelInterruptHandler(this);
            interrupt_11.Name = "SARADC0";
            interrupt_11.Function = "SARADC0_IRQHandler";
            // Each second-level handler gets a display name, a default handler function name and a
            // false flag. The display name reappears as the second argument of the matching Enable
            // and Handler attributes below. The variable _1_interrupt_11 is reused for all five
            // handlers. This does not alter an already added handler, because each assignment
            // builds a new object only after the previous one has been passed to
            // AddSecondLevelHandlers.
            InterruptHandler _1_interrupt_11 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // The pending check takes a function name, an empty string and -1. All five handlers
            // pass the same empty-string and -1 arguments, so only the function name changes
            // between them.
            _1_interrupt_11.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", string.Empty, -1);
            // The enable and disable names are set as properties rather than passed to the
            // constructor. Like the pending check, they carry the SI32_SARADC_A_ prefix with no
            // instance number, while the handler names carry SARADC0.
            _1_interrupt_11.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            _1_interrupt_11.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Handlers are attached in this order: conversion complete, scan complete, FIFO
            // overrun, FIFO underrun, window compare. This insertion order is the only ordering
            // this class gives them.
            interrupt_11.AddSecondLevelHandlers(_1_interrupt_11);
            // The second handler reuses the variable for a fresh object. Its display name Scan
            // Complete must stay equal to the second argument of the Scan_Complete_Enable and
            // Scan_Complete_Handler attributes.
            _1_interrupt_11 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            _1_interrupt_11.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", string.Empty, -1);
            _1_interrupt_11.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            _1_interrupt_11.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            interrupt_11.AddSecondLevelHandlers(_1_interrupt_11);
            // FIFO overrun follows the same three-function pattern. Here the pending, enable and
            // disable names all share the fifo_overrun stem.
            _1_interrupt_11 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            _1_interrupt_11.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", string.Empty, -1);
            _1_interrupt_11.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            _1_interrupt_11.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            interrupt_11.AddSecondLevelHandlers(_1_interrupt_11);
            // FIFO underrun mirrors the overrun entry, with underrun in each function name and in
            // the display name.
            _1_interrupt_11 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            _1_interrupt_11.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", string.Empty, -1);
            _1_interrupt_11.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            _1_interrupt_11.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            interrupt_11.AddSecondLevelHandlers(_1_interrupt_11);
            // For this handler, the pending-check name uses window_compare while the enable and
            // disable names use characteristic0_window_comparison. The three strings cannot be
            // derived from a single stem, so each must be edited on its own.
            _1_interrupt_11 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            _1_interrupt_11.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", string.Empty, -1);
            _1_interrupt_11.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            _1_interrupt_11.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            interrupt_11.AddSecondLevelHandlers(_1_interrupt_11);
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete when it is handed to AddFirstLevelInterruptHandler.
            this.AddFirstLevelInterruptHandler(interrupt_11);
            #endregion
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Calls the base first, so the base's state is stored before this class adds its own
        /// object. A new state object is built on each call and filled from the backing fields
        /// rather than the properties, so an overridden getter in a subclass does not change what
        /// is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The state object type needs one member for each saved field. Adding a setting means
            // adding it to that type, to this method and to LoadState, or the new value is
            // silently lost on a save and load round trip.
            SIM3U156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 stateobj = new SIM3U156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();

            // Nineteen settings are copied: one start-of-conversion source, eight timeslot
            // channels and five enable/handler pairs. The state object receives the enum values
            // themselves, not the AppBuilderPin value strings attached to the members.
            stateobj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            stateobj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateobj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateobj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateobj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateobj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateobj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateobj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateobj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags are plain bools, false unless set.
            stateobj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler strings are still null if they were never set, because string fields default
            // to null. They are copied as they are, null included.
            stateobj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateobj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateobj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateobj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateobj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateobj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateobj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateobj.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            stateobj.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

            // The key uses typeof of this base class, not GetType(), so every subclass stores this
            // part of its state under the same key:
            // DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0.SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.
            // LoadState must use the identical expression to find it.
            this.AddStateObject(typeof(SIM3U156_B_GQ_SARADC_A_0_v1_0_Base).FullName, stateobj);
        }

        /// <summary>
        /// Mirrors SaveState: the base state is restored first, then this class's object is looked
        /// up under the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when GetStateObject returns null and also when the object
            // found under the key is of another type. Both cases lead to the early return below.
            SIM3U156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 stateobj = this.GetStateObject(typeof(SIM3U156_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;

            // When no usable state object is found, every setting keeps its current value, which
            // for a new instance means the defaults noted on the class. Nothing is reset, and no
            // notification is raised here.
            if (stateobj == null)
            {
              return;
            }
            // Values go through the public setters, not the fields, so each value that differs
            // from the current one raises a change notification, and a subclass that overrides a
            // setter runs its own logic during a restore. Example: if Timeslot 3 holds PB0_0 and
            // the stored value is VDD, one notification named Timeslot_Settings_Timeslot_3_Channel
            // fires. If both values are PB0_0, none fires.
            this.Measurement_Control_Start_of_Conversion_Source = stateobj.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = stateobj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateobj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateobj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateobj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateobj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateobj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateobj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateobj.Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler names are restored in the same pairwise order in which they
            // were saved. Listeners receive the notifications in this sequence.
            this.Conversion_Complete_Enable = stateobj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = stateobj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateobj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateobj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateobj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateobj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateobj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateobj.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = stateobj.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = stateobj.Characteristic_0_Window_Compare_Handler;
        }

        #endregion

        #region Measurement_Control_Start_of_Conversion_Source

        /// <summary>
        /// A plain PinEnum with no IO-mode or skip validation, unlike the channel enums below. Each
        /// member's AppBuilderPin names the same select function and a value string, and that
        /// string need not equal the member's C# value. For example, Timer_0_Low_Overflow is 1 in
        /// both, but PB1_6 is the tenth member, with underlying value 9, while its string is 15.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This is the only member of this enum whose last AppBuilderPin argument is true. As
            /// member 0, it is also the C# default of the backing field. The escaped quotes in the
            /// description become literal quote characters in the text.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", (int)1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Value strings 1 to 8 follow member positions 1 to 8 exactly, so up to
            /// SSG_phase_defined_by_ADSP_bits the cast value and the string agree.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", (int)1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", (int)1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", (int)1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", (int)1, "", false)]
            Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", (int)1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", (int)1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", (int)1, "", false)]
            I2C1_Timer_overflow,
            /// <summary>
            /// The last member whose value string equals its position (8). The next string jumps to
            /// 15.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", (int)1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only member here that names a pin in its fourth argument; all the others pass an
            /// empty string.
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", (int)1, "PB1.6", false)]
            PB1_6,
        }

        /// <summary>
        /// Name constants equal the property names and are passed to RaisePropertyChanged. A
        /// literal string is used, so renaming the property does not update it; the constant must
        /// be changed by hand to keep notifications matching.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Defaults to _On_Demand_by_writing_1_to_ADBUSY, the member with value 0.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 126 is lower than any other order in this class. The timeslots use 162 to 344
        /// and the interrupt properties use 1000.
        /// </summary>
        [DisplayName(@"Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Assigning the value already held does nothing and raises no notification, so
                // repeated writes and restores notify only on a real change.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_0_Channel

        /// <summary>
        /// All eight timeslot enums share this member list, attribute flags and value strings. They
        /// differ only in the select function's timeslot number. The value strings run from 2 to 10
        /// and from 12 to 21, with no 11, so a string is not the member position plus a fixed
        /// offset. PB0_0 is member 0 with string 2, but PB0_14 is member 9 with string 12.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Member 0, and so the default of every timeslot field. Every member of this enum
            /// passes false as the last AppBuilderPin argument.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            /// <summary>
            /// The pin list jumps from PB0.6 to PB0.8 here and from PB0.9 to PB0.14 below. Only the
            /// listed pins can be chosen for a timeslot.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// From this member on, the value string is the position plus 3 instead of plus 2,
            /// because 11 is skipped.
            /// </summary>
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// From here on, members pass an empty pin name. The thirteen port pins above are the
            /// only entries that name a pin.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", (int)1, "", false)]
            VSS,
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot begin with a digit.
            /// Its value string is 18.
            /// </summary>
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// The last member, position 18, value string 21.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Constant used only by this property's setter, and it must match the property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Starts as PB0_0 until it is set or restored.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Shown as Timeslot 0 Channel under the Timeslot Settings category, with order 162. Each
        /// following timeslot adds 26 to this order.
        /// </summary>
        [DisplayName(@"Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // An enum compare, so only a different member passes. Setting PB0_0 over PB0_0 is
                // ignored.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // A change raises the notification under the
                    // Timeslot_Settings_Timeslot_0_Channel name.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_1_Channel

        /// <summary>
        /// The same members in the same order as the timeslot 0 enum, but a separate type. A value
        /// cannot move between timeslots without a cast, and such a cast keeps its meaning because
        /// member positions match one for one.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Only the function name timeslot1 distinguishes these attributes from the timeslot 0
            /// ones; the value strings and pin names are identical.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// The constant text matches the property name below exactly.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Defaults to PB0_0, like every other timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Order 188 places this right after Timeslot 0 within Timeslot Settings.
        /// </summary>
        [DisplayName(@"Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Writes that do not change the value are dropped here, before any notification.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Notifies with the timeslot 1 name constant, so listeners can tell the
                    // timeslots apart.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_2_Channel

        /// <summary>
        /// Each channel enum's PinEnum asks for IO-mode validation against DigitalOpenDrainIO and
        /// sets IsSkipped with its validation turned on. The start-of-conversion enum sets neither.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Attributes here name the timeslot2 select function. All nineteen members otherwise
            /// repeat the timeslot 0 list.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Passed to RaisePropertyChanged by the setter below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// The field that SaveState reads directly, bypassing the getter.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Order 214, between timeslot 1 at 188 and timeslot 3 at 240.
        /// </summary>
        [DisplayName(@"Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Same change guard as the other timeslots; an equal value leaves the field and
                // the listeners untouched.
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_3_Channel

        /// <summary>
        /// Eight timeslot settings, numbered 0 to 7, each with its own enum type, constant, field
        /// and property. SaveState and LoadState list all eight by hand, so a ninth would need
        /// entries in both and in the state object type.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// The timeslot3 select function appears in every attribute of this enum.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// This name is also the one a restore of timeslot 3 notifies with.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Written by the setter; LoadState reaches it only through the property.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Order 240 in Timeslot Settings.
        /// </summary>
        [DisplayName(@"Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // A different enum member is the only way past this check.
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_4_Channel

        /// <summary>
        /// Because the lists are identical, a cast between timeslot enums keeps the choice. For
        /// example, casting Timeslot_Settings_Timeslot_0_Channel_Enum.VDD to this type gives VDD,
        /// because VDD is member 16 in both.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// The attributes differ from the other timeslots only in the timeslot4 function name.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Must equal the property name for the notification to identify this property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Default PB0_0, member 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Order 266, which is 162 plus four steps of 26.
        /// </summary>
        [DisplayName(@"Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // Unchanged values skip the notification, as in every setter of this class.
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_5_Channel

        /// <summary>
        /// The setter has no range check, so a cast number outside the nineteen declared members,
        /// such as 19, would still be stored, because C# enums accept any value of their underlying
        /// type.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// The timeslot5 select function is named throughout this enum.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// Used by the setter below and by nothing else in this class.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Saved and restored together with the other seven timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Order 292 within Timeslot Settings.
        /// </summary>
        [DisplayName(@"Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Only a different member reaches the assignment and the notification.
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_6_Channel

        /// <summary>
        /// The PB0.x and PB1.x identifiers replace the dot with an underscore, while the
        /// Description and the fourth attribute argument keep the dotted form.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// The timeslot6 select function is named in every attribute here.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// The constant for timeslot 6, passed on change.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Starts as PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Order 318, one step below the last timeslot.
        /// </summary>
        [DisplayName(@"Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Ignores a write of the value already held.
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_7_Channel

        /// <summary>
        /// The last of the eight. Its SortOrder of 344 is the highest among the non-interrupt
        /// settings, with each timeslot adding 26 to the previous order: 162, 188, 214, 240, 266,
        /// 292, 318, 344.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// The timeslot7 select function is named throughout; the values and pins match the
            /// other seven enums.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", (int)1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", (int)1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", (int)1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", (int)1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", (int)1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", (int)1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", (int)1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", (int)1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", (int)1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", (int)1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", (int)1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", (int)1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", (int)1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", (int)1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", (int)1, "", false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", (int)1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", (int)1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", (int)1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", (int)1, "", false)]
            VIOHD_4,
        }

        /// <summary>
        /// The constant for the final timeslot property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Copied into the state object by SaveState, together with the seven other timeslot
        /// fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Displayed last in Timeslot Settings.
        /// </summary>
        [DisplayName(@"Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // The same change guard as timeslots 0 to 6.
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        #endregion

        #region Conversion_Complete_Enable

        /// <summary>
        /// The constant for the first interrupt setting.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// False until enabled or restored.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The two attribute arguments repeat the first-level name SARADC0 and the second-level
        /// name Conversion Complete from the constructor. This Enable flag and the Handler string
        /// below carry the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // A bool compare, so toggling to the same value raises nothing.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        #endregion
        #region Conversion_Complete_Handler    
        /// <summary>
        /// The constant for the handler name property of conversion complete.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts as null. The default name SARADC0_conv_complete_handler given in the constructor
        /// is held by the InterruptHandler object, not by this field.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The function attribute uses the same two strings as the Enable attribute above, tying
        /// this name to the same second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // raises nothing. Replacing a non-null name with null does count as a change and
                // notifies.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Scan_Complete_Enable
        /// <summary>
        /// The constant for the scan complete enable property.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// False by default, like every enable flag here.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The pair SARADC0 and Scan Complete must match the second handler added in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Skips the notification when the flag already holds the value.
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        #endregion
        #region Scan_Complete_Handler        
        /// <summary>
        /// The constant for the scan complete handler name.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Null until set, whatever default name the constructor gave the handler object.
        /// </summary>
        private string _Scan_Complete_Handler;
        /// <summary>
        /// Shares its two attribute strings with Scan_Complete_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // A content compare on strings. An empty string differs from null, so switching
                // between the two notifies.
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region FIFO_Overrun_Enable
        /// <summary>
        /// The constant for the FIFO overrun enable property.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Default false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Matches the third second-level handler, FIFO Overrun.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Writes only on a real change.
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        #endregion
        #region FIFO_Overrun_Handler        
        /// <summary>
        /// The constant for the FIFO overrun handler name.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// Paired with FIFO_Overrun_Enable through the same two strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // An equal name is ignored, and a different one is stored and announced.
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion
        #region FIFO_Underrun_Enable
        /// <summary>
        /// The constant for the FIFO underrun enable property.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Default false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Refers to the fourth second-level handler, FIFO Underrun.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                // Unchanged values raise nothing.
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        #endregion
        #region FIFO_Underrun_Handler        
        /// <summary>
        /// The constant for the FIFO underrun handler name.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// Uses the same pair of strings as FIFO_Underrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // Content comparison on strings, as in the other handler setters.
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion
        #region Characteristic_0_Window_Compare_Enable
        /// <summary>
        /// The constant for the window compare enable property.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Default false.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// The second argument, Characteristic 0 Window Compare, is the display name of the last
        /// handler added in the constructor. It must keep the same spelling, spaces included.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // Toggles notify only when the flag actually flips.
                if (this._Characteristic_0_Window_Compare_Enable != value)
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        #endregion
        #region Characteristic_0_Window_Compare_Handler        
        /// <summary>
        /// The constant for the last handler name property.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// Null by default; the constructor's SARADC0_window_compare_handler is not copied into it.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// Closes the set of five Enable and Handler pairs, each sharing the first argument
        /// SARADC0.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // The final setter, guarded like all the others. SaveState and LoadState handle
                // this field last in their lists.
                if (this._Characteristic_0_Window_Compare_Handler != value)
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
    }
}
