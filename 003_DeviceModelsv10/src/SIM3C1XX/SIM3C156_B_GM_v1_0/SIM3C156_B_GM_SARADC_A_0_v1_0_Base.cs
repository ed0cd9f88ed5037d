/*
 * Models one SARADC instance as a set of editable settings. The constructor runs `base()` first,
 * then fixes the identity values. It builds one first-level interrupt handler with five
 * second-level handlers and registers it. The class exposes a start-of-conversion source, eight
 * timeslot channel choices, and an enable flag plus handler name for each of the five interrupts.
 * Each enum member pairs display text with an `AppBuilderPin` entry that names a selection
 * function and a value string. `SaveState` and `LoadState` move all nineteen settings through one
 * serializable object, keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated. It extends `SARADC_A_v1_0`, and its
    /// `SaveState` and `LoadState` overrides each call the base version before touching the
    /// settings declared here.
    /// </summary>
    public abstract class SIM3C156_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        /// <summary>
        /// Nothing here depends on user input, so every instance of a derived class starts with the
        /// same identity values and the same interrupt tree. Only the properties below vary per
        /// instance.
        /// </summary>
        public SIM3C156_B_GM_SARADC_A_0_v1_0_Base()
            : base()
        {
			// These assignments run after the base constructor has finished, so they replace any
			// value the base constructor gave the same properties. The -2 is kept exactly as
			// written; this class never reads it.
			this.InitializationPriority = -2;
			// `Revision` is set to the single letter A, the same letter that follows `SARADC_` in
			// the base class name `SARADC_A_v1_0`.
			this.Revision = "A";
			// `BasePtrAddress` holds the symbol text `SI32_SARADC_0`. The trailing 0 lines up with
			// the `SARADC0` handler and function names below and with `SARADC_A_0` in the class
			// name, so a model for another instance would need all of these changed together.
			this.BasePtrAddress = "SI32_SARADC_0";
			// One first-level handler, named `SARADC0` with function `SARADC0_IRQHandler`, groups
			// all five interrupt sources. It is built completely before being registered at the
			// end of the constructor.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
			{
				Name = "SARADC0",
				Function = "SARADC0_IRQHandler"
			};
			// A single local is reused for all five second-level handlers. Reassigning it is
			// harmless: each `AddSecondLevelHandlers` call has already received an array holding a
			// reference to the earlier object, and the reassignment changes only the local.
			InterruptHandler secondLevelInterruptHandler;
			// Each second-level handler takes a display name and a function name. The display name
			// `Conversion Complete` is repeated word for word as the second argument of the
			// interrupt attributes on `Conversion_Complete_Enable` and
			// `Conversion_Complete_Handler`, with `SARADC0` as the first, so both strings must be
			// edited together.
			secondLevelInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
			// Every one of the five handlers gets exactly one pending-check function name, and
			// each passes an empty string as the second argument.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
			// The disable and enable names are plain strings with no check that they match the
			// pending-check name. For this source all three share the
			// `single_conversion_complete_interrupt` ending.
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Handlers go in one at a time as one-element arrays, in this order: Conversion
			// Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Characteristic 0 Window
			// Compare.
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// Scan Complete follows the same four steps. Its pending check, disable and enable
			// names all end in `scan_done_interrupt`, and its function is
			// `SARADC0_scan_done_handler`.
			secondLevelInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// FIFO Overrun and FIFO Underrun differ only in the words overrun and underrun across
			// the display name and four function strings. A copy-and-edit for a new source must
			// change all five.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// The Underrun display name `FIFO Underrun` reappears in the attributes of
			// `FIFO_Underrun_Enable` and `FIFO_Underrun_Handler` further down.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// This source is the one where the strings do not share a single ending. The pending
			// check says `window_compare`, while the disable and enable names say
			// `characteristic0_window_comparison`, so none of these names can be built from
			// another.
			secondLevelInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler");
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler });
			// Registration comes last, after all five second-level handlers are attached, so the
			// registered object already carries its full list when it is handed over.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        /// <summary>
        /// Each `_Name` constant holds the exact name of its property and is what that property's
        /// setter passes to `RaisePropertyChanged`. Renaming a property without its constant would
        /// keep raising notifications under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Ten start sources, 0 to 9, with a bare `PinEnum`, unlike the timeslot enums, which also
        /// set the IO-mode and skip options. For members 0 to 8 the value string in `AppBuilderPin`
        /// equals the enum integer. `PB1_6 = 9` carries 15, so the string must be taken from the
        /// attribute rather than computed from the enum value.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Member 0 is what the backing field holds before any assignment, because an enum
            /// field defaults to 0. It is also the only member in this enum that passes `true` as
            /// the fifth `AppBuilderPin` argument; it passes an empty pin string.
            /// </summary>
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 0x01, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Members 1 to 8 name internal trigger sources. Each passes 1 as the third argument,
            /// an empty pin string and `false`, and its value string equals its own enum integer,
            /// for example `Timer_0_Low_Overflow = 1` with 1.
            /// </summary>
            [Description(@"Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description(@"Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            [Description(@"Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description(@"Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// `EPCA0_synchronization_pulse = 5` follows the same pattern as the timer entries,
            /// passing 5 as its value string.
            /// </summary>
            [Description(@"EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description(@"I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            [Description(@"I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// `SSG_phase_defined_by_ADSP_bits = 8` is the last internal source; after it the value
            /// string jumps from 8 to 15.
            /// </summary>
            [Description(@"SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// `PB1_6` is the only start source naming a pin, PB1.6. It passes no fifth argument,
            /// so that parameter takes whatever default the `AppBuilderPin` constructor declares.
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 0x01, "PB1.6")]
            PB1_6 = 9
        }

        /// <summary>
        /// Backing field for the start source. `SaveState` reads this field directly rather than
        /// the virtual property, so an override of the getter in a derived class does not change
        /// what is saved.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// `SortOrder` 126 places this setting ahead of the timeslot settings, which run from 162
        /// to 344 in steps of 26. The category string is `Properties|Measurement Control`.
        /// </summary>
        [System.ComponentModel.DisplayName(@"Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the raw field. An integer cast in from outside the range 0 to 9
            // would be returned unchanged, since the enum type does not reject it.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // Every setter in this class follows this shape: compare, store, then notify. Because
            // of that, assigning the current value raises no `PropertyChanged`.
            set
            {
                // Enum comparison is by integer value, so for example setting
                // `Timer_0_Low_Overflow` when the field already holds 1 does nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is stored, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Constant for the timeslot 0 property. All eight timeslot blocks repeat the same
        /// constant, enum, field and property shape, differing only in the timeslot digit, the
        /// selection function name and the `SortOrder`.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Unlike the start-source enum, this `PinEnum` sets `ValidateIOMode` with `IOMode`
        /// `DigitalPushPullOutput`, and `ValidateIsSkipped` with `IsSkipped` `true`. All eight
        /// timeslot enums carry the same four settings.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The thirteen pin members `PB0_0` to `PB1_1` each pass `0x01` and their pin name.
            /// Their enum values run 0 to 12, while their value strings run 2 to 15 with 11 absent.
            /// `PB0_0 = 0` carries 2, two above its enum integer.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            /// <summary>
            /// `PB0_8` has enum value 7 because PB0.7 has no member. The member name, not the
            /// integer, tells which pin is meant.
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// Here the value string skips from 10 to 12. `PB0_14 = 9` carries 12, three above its
            /// enum integer, where the earlier pins were two above.
            /// </summary>
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// The six internal sources from here on pass 1 (the same int as `0x01`), an empty pin
            /// string and `false`. Their strings continue from 16 to 21, each three above the enum
            /// integer; `IVC0_0_Output_IVC0C0 = 13` carries 16.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            /// <summary>
            /// `VSS = 14` carries 17, following the plus-three pattern of the internal members.
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD = 16,
            /// <summary>
            /// `Temperature_Sensor_Output = 17` carries 20.
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// `VIOHD_4 = 18` is the highest member, making 19 in all. A stored integer outside 0
            /// to 18 matches no declared member.
            /// </summary>
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Defaults to `PB0_0` (value 0) on a fresh instance until a setter or `LoadState` changes
        /// it.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// `SortOrder` 162 places timeslot 0 first in `Properties|Timeslot Settings`. Each later
        /// timeslot adds 26.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(162)]
        [System.ComponentModel.DisplayName(@"Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            // The setter stores and notifies only when the new channel differs from the stored
            // one.
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Notifies under `Timeslot_Settings_Timeslot_0_Channel_Name`, the string equal
                    // to this property's own name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 1 block. Same members and attributes as timeslot 0, except that every
        /// `AppBuilderPin` names `SI32_SARADC_A_select_timeslot1_channel`.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// The `PinEnum` settings are identical to timeslot 0's, so channel validation options
        /// cannot differ between timeslots.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Enum integers and value strings match timeslot 0 member for member: `PB0_0 = 0`
            /// carries 2 here as well.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            /// <summary>
            /// As in timeslot 0, `PB0_8 = 7` carries 9. The gap at PB0.7 is the same in every
            /// timeslot enum.
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// `PB0_14 = 9` carries 12, the same string as in timeslot 0.
            /// </summary>
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// From `IVC0_0_Output_IVC0C0 = 13` onward the members are internal sources with an
            /// empty pin string and `false`.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// `VIOHD_4 = 18` closes the list at the same integer and string, 21, as timeslot 0.
            /// </summary>
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Holds a value of its own enum type. Timeslot 0 and timeslot 1 values are different types
        /// even where member names match, so copying one to the other needs an explicit cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// `SortOrder` 188 is 26 above timeslot 0. The attributes appear in a different order than
        /// in timeslot 0, which has no effect since C# attaches attributes regardless of order.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(188)]
        [System.ComponentModel.DisplayName(@"Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Returns the raw backing field.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same change guard as the other setters: an equal enum value returns without
                // notifying.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 2 block. Entries name `SI32_SARADC_A_select_timeslot2_channel`, and its
        /// `SortOrder` is 214.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Same four `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Members and strings repeat timeslot 0's: pins 0 to 12 carry 2 to 15 without 11.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal sources 13 to 18 carry 16 to 21 with no pin name.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Defaults to `PB0_0` until set.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Category `Properties|Timeslot Settings` groups this with the other seven timeslots.
        /// </summary>
        [System.ComponentModel.DisplayName(@"Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // Writes and notifies only on a real change.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 3 block. Entries name `SI32_SARADC_A_select_timeslot3_channel`, and its
        /// `SortOrder` is 240.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Same `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Pin members follow the same integer-to-string table as timeslot 0; for example,
            /// `PB1_1 = 12` carries 15.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal members start here with 16, as in every timeslot enum.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Backing field read by `SaveState` and written by `LoadState` through the property.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// `SortOrder` 240 sits between timeslot 2 at 214 and timeslot 4 at 266.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(240)]
        [System.ComponentModel.DisplayName(@"Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Change guard before store and notify.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 4 block. Entries name `SI32_SARADC_A_select_timeslot4_channel`, and its
        /// `SortOrder` is 266.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Same `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Same pin table as the other timeslots: `PB0_0` at 0 carries 2.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal sources carry 16 to 21 here as well.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Defaults to `PB0_0` until set.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// `SortOrder` 266.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(266)]
        [System.ComponentModel.DisplayName(@"Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // Only a differing value is stored and announced.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 5 block. Entries name `SI32_SARADC_A_select_timeslot5_channel`, and its
        /// `SortOrder` is 292.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Same `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Pin members 0 to 12 with value strings 2 to 15, skipping 11.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal sources 13 to 18 with value strings 16 to 21.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Backing field for timeslot 5.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// `SortOrder` 292.
        /// </summary>
        [System.ComponentModel.DisplayName(@"Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(292)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Same compare-store-notify order as every other setter here.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 6 block. Entries name `SI32_SARADC_A_select_timeslot6_channel`, and its
        /// `SortOrder` is 318.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Same `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Same pin table; `PB0_9 = 8` carries 10 in this enum too.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal sources begin at 13 with 16.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Defaults to `PB0_0` until set.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// `SortOrder` 318.
        /// </summary>
        [System.ComponentModel.DisplayName(@"Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // An equal value is ignored, so no notification.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 7 block, the last of the eight. Entries name
        /// `SI32_SARADC_A_select_timeslot7_channel`, and its `SortOrder` is 344, the highest among
        /// the settings.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Same `PinEnum` settings as the other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalPushPullOutput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Same pin table as timeslots 0 to 6.
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 0x01, "PB0.0")]
            PB0_0 = 0,
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 0x01, "PB0.1")]
            PB0_1 = 1,
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 0x01, "PB0.2")]
            PB0_2 = 2,
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 0x01, "PB0.3")]
            PB0_3 = 3,
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 0x01, "PB0.4")]
            PB0_4 = 4,
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 0x01, "PB0.5")]
            PB0_5 = 5,
            [Description(@"PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 0x01, "PB0.6")]
            PB0_6 = 6,
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 0x01, "PB0.8")]
            PB0_8 = 7,
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 0x01, "PB0.9")]
            PB0_9 = 8,
            [Description(@"PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 0x01, "PB0.14")]
            PB0_14 = 9,
            [Description(@"PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 0x01, "PB0.15")]
            PB0_15 = 10,
            [Description(@"PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 0x01, "PB1.0")]
            PB1_0 = 11,
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 0x01, "PB1.1")]
            PB1_1 = 12,
            /// <summary>
            /// Internal sources 13 to 18 carry 16 to 21.
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS = 14,
            [Description(@"1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 15,
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD = 16,
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            /// <summary>
            /// `VIOHD_4 = 18` carries 21, as in every timeslot enum.
            /// </summary>
            [Description(@"VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4 = 18
        }

        /// <summary>
        /// Backing field for timeslot 7.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// `SortOrder` 344 is the last timeslot slot; the interrupt settings that follow use 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(344)]
        [System.ComponentModel.DisplayName(@"Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Same change guard as the other setters.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// The enable flag and handler name for each interrupt come in pairs. Their attributes pass
        /// `SARADC0` and the exact display name given to the matching second-level handler in the
        /// constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Defaults to `false`, so the interrupt is off on a fresh instance until set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// All ten interrupt properties share `SortOrder` 1000 and are separated only by their
        /// `Interrupts|&lt;source&gt;` category strings, each holding one Enable and one Handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // For a `bool`, the guard means only a true/false flip is stored and announced.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name is stored as free text. Nothing in this class checks it against the
        /// function name given in the constructor.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts as `null`. The setter's `!=` compares strings by value, so an equal string raises
        /// nothing, while a change from `null` to an empty string does.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// `AppBuilderInterruptHandlerFunction` is the counterpart to the Enable attribute above,
        /// with the same two arguments.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String value comparison: the same text from another source is treated as
                // unchanged.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete pair, linked to the constructor's `Scan Complete` handler by the attribute
        /// strings.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// Same `SortOrder` and category pattern as the other interrupt properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for Scan Complete; starts as `null`.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;
        /// <summary>
        /// The attribute arguments must match the Enable attribute above and the constructor's
        /// display name exactly.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Overrun pair, keyed by `SARADC0` and `FIFO Overrun`.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Enable flag, `false` by default.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for FIFO Overrun; `null` until set.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Underrun pair, keyed by `SARADC0` and `FIFO Underrun`.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Enable flag, `false` by default.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for FIFO Underrun; `null` until set.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Window compare pair. The attribute string `Characteristic 0 Window Compare` must equal
        /// the constructor's display name, even though the enable function names in the constructor
        /// use different wording.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// Enable flag, `false` by default.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for the window compare source.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        private string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// `DisplayName` appears before the function attribute here, unlike the other handler
        /// properties. Attribute order does not matter in C#.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                // Same string value guard as the other handler setters.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Calls the base version first, then packs all nineteen settings of this class into one V1
        /// object: one start source, eight timeslots, and five enable-handler pairs.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is recorded before this class adds its own object.
            base.SaveState();
            // A new object is built on every save, so no earlier snapshot is reused.
            SIM3C156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are copied directly, bypassing the virtual getters, in the same order
			// `LoadState` restores them.
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt flags and handler strings follow the channel settings. A `null` handler
			// string is copied as `null`.
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is this base type's full name, written with `typeof` rather than
            // `GetType()`, so every derived class stores under the same key and `LoadState` finds
            // it with the identical expression.
            AddStateObject(typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Mirror of `SaveState`: base first, then this class's settings from the same key.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings.
            base.LoadState();
            // `as` yields `null` both when nothing is stored under the key and when the stored
            // object is of another type, so both cases take the same early exit.
            SIM3C156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // On `null` the method returns with every setting left at its current value. Nothing
            // here is partly loaded.
            if (obj == null)
                return;
            // Restores through the property setters, unlike `SaveState`, which reads fields. Each
            // value that differs raises `PropertyChanged`, and any setter override in a derived
            // class runs here.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt settings come after the channels, matching the order `SaveState` wrote
			// them. Adding a new setting means adding it to the V1 object, to `SaveState` and
			// here.
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			// The window compare pair is restored last. A stored `null` handler string replaces a
			// non-`null` one, since `null` differs from any text.
			Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }
    }
}
