/*
 * Models one analog-to-digital converter instance as a set of editable settings. The constructor
 * fixes identity values and builds one top-level interrupt entry named SARADC0 with five
 * sub-handlers, each carrying pending-check, enable and disable routine names. A
 * start-of-conversion source and eight timeslot channels are enum properties whose members carry
 * attributes pairing a call name with a value string and, for some members, a pin name. Each of
 * the five interrupt sources gets an Enable flag and a Handler name, tied back to the
 * constructor's entries by the texts "SARADC0" and the handler title. SaveState copies all
 * nineteen backing fields into one snapshot object, and LoadState reads it back through the
 * setters.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// SIM3U154_B_GM_SARADC_A_0 Base Class
    /// </summary>
    public abstract class SIM3U154_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        
        /// <summary>
        /// Takes no arguments and reads no settings, so instances leave this constructor with
        /// identical identity values and an identical interrupt tree. The settings properties are
        /// not touched here and keep their type defaults: the first enum member, false, or null.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_0_v1_0_Base()
        {
            // These inherited members are plain fixed values assigned before any handler object
            // exists. None of them depends on user settings, so they hold the same values whatever
            // the properties below are later set to.
            base.InitializationPriority = -2;
            base.Revision = "A";
            // The base pointer is held as a symbol name string, not as a numeric address.
            base.BasePtrAddress = "SI32_SARADC_0";
            // The handler is created with this instance as its owner. Its Name text is what the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // on the interrupt properties give as their first argument, so renaming one side alone
            // breaks that match.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstlevelinterrupthandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstlevelinterrupthandler.Name = "SARADC0";
            // Names the single top-level routine that all five second-level handlers below are
            // attached to.
            firstlevelinterrupthandler.Function = "SARADC0_IRQHandler";
            // One variable is reused for all five sub-handlers. Each object is attached before the
            // variable is reassigned, so moving an AddSecondLevelHandlers call below the next
            // assignment would attach the wrong object and drop one.
            ApplicationBuilder.Model.InterruptHandler interrupthandler;
            // The first argument is the title that the matching Enable and Handler property
            // attributes use as their second argument, and that also appears in their
            // "Interrupts|..." category. The second argument is the default routine name. The
            // third argument is false for all five handlers.
            interrupthandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Registers the routine that tests whether this source is pending. The trailing "" and
            // -1 arguments are the same in all five registrations.
            interrupthandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable routine names are set as a pair for each sub-handler. Both
            // follow the same stem as the pending check, except for the window-compare handler.
            interrupthandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interrupthandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each call passes a one-element array, so five calls attach the handlers in this
            // order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun,
            // Characteristic 0 Window Compare.
            firstlevelinterrupthandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
            interrupthandler});
            // The title "Scan Complete" must stay identical to the second argument of the
            // attributes on Scan_Complete_Enable and Scan_Complete_Handler, or those properties no
            // longer point at this sub-handler.
            interrupthandler = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            interrupthandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            interrupthandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            interrupthandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstlevelinterrupthandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
            interrupthandler});
            // The overrun sub-handler follows the same four-step pattern: construct, add the
            // pending check, set the disable name, set the enable name. Its title pairs with the
            // FIFO_Overrun_Enable and FIFO_Overrun_Handler attributes.
            interrupthandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            interrupthandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            interrupthandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interrupthandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstlevelinterrupthandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
            interrupthandler});
            // The underrun sub-handler mirrors the overrun one, with "underrun" in every routine
            // name. Its title pairs with the FIFO_Underrun properties.
            interrupthandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            interrupthandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            interrupthandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interrupthandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstlevelinterrupthandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
            interrupthandler});
            // The pending-check routine for this source uses the stem "window_compare", while its
            // enable and disable routines use "characteristic0_window_comparison". A text search
            // for this source therefore needs both forms.
            interrupthandler = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            interrupthandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            interrupthandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            interrupthandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstlevelinterrupthandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
            interrupthandler});
            // Registration happens only after all five sub-handlers are attached, so the entry
            // handed to AddFirstLevelInterruptHandler is already complete.
            this.AddFirstLevelInterruptHandler(firstlevelinterrupthandler);
        }

        /// <summary>
        /// This PinEnum attribute has no arguments, unlike the eight timeslot enums, which set
        /// IO-mode and skip options. The enum integer values are the property's stored values,
        /// while the string in each member's attribute is a separate value, and the two do not
        /// always agree.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Attribute arguments are the shared call name, the value string, a 1 common to every
            /// member, a pin name, and a flag. The flag is true only on this member, which is also
            /// member 0 and therefore the value a fresh instance holds.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.DescriptionAttribute("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// The timer, EPCA0, I2C and SSG sources pass an empty pin name; only the last member
            /// names a pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// For members 0 through 8, the enum value and the attribute's value string match:
            /// EPCA0_synchronization_pulse is 5 and carries "5".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// This is where the stored number and the attribute string part ways. PB0_12 is stored
            /// as 9, but its attribute carries "15", so code reading the attribute gets 15, not 9.
            /// It is also the only member here that supplies a pin name ("PB0.12").
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.12")]
            PB0_12 = 9,
        }
        
        /// <summary>
        /// The backing field starts at default(enum) = 0, which is
        /// _On_Demand_by_writing_1_to_ADBUSY. SaveState reads this field directly rather than going
        /// through the property.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// This constant is the text passed to RaisePropertyChanged and equals the property's own
        /// name, so renaming the property calls for updating this string as well.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Sort order 126 places this setting ahead of the timeslot channels, which run from 162 to
        /// 344 in steps of 26. The category text begins with "Properties|", separating these
        /// settings from the "Interrupts|" group.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(126)]
        [System.ComponentModel.DisplayNameAttribute("Start of Conversion Source")]
        [System.ComponentModel.CategoryAttribute("Properties|Measurement Control")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the stored field with no conversion, so the value is the enum
            // integer, not the attribute's value string.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The change check means assigning the current value does nothing. LoadState
                // depends on this, so restoring an unchanged value raises no notification.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised only after the field is updated, so a listener
                    // that reads the property sees the new value.
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// All eight timeslot enums share this attribute: ValidateIOMode with AnalogIO, and
        /// ValidateIsSkipped with IsSkipped, all set. They also share the same thirteen members in
        /// the same order; they differ only in the call name carried by each member.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_6 is member 0 and the only one whose flag is true, so a fresh timeslot setting
            /// holds PB0_6. Its value string "0" equals its enum value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            /// <summary>
            /// Value strings skip numbers, so enum values and strings diverge from here on. For
            /// example, PB0_0 is stored as 2 but carries "8", and PB0_8 is stored as 5 but carries
            /// "14".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            /// <summary>
            /// From this member onward the pin argument is empty. These seven entries name internal
            /// signals rather than package pins, so they give no pin for the attribute to refer to.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            /// <summary>
            /// The last member shows the widest gap: VIOHD_4 is stored as 12 but carries "21".
            /// Strings 2 through 7 and 11 through 13 never appear in this list.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Defaults to PB0_6, the zero member, until a setter or LoadState assigns another value.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Passed to RaisePropertyChanged by this property's setter; it equals the property name
        /// text.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Sort order 162 is the first of eight timeslot orders spaced 26 apart: 162, 188, 214,
        /// 240, 266, 292, 318, 344.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(162)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 0 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // Returns the enum member as stored; mapping it to "0", "1", "8" and so on is left
                // to whatever reads the member's attribute.
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Skips both the write and the notification when the value is unchanged.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raised only after a real change, using the matching name constant.
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Same members, values and strings as the timeslot 0 enum, but every attribute names the
        /// timeslot1 selection call. Editing one timeslot list without the others makes the eight
        /// lists disagree.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The call name is the only argument that changes from the timeslot 0 list; here it is
            /// the timeslot1 variant.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Starts at PB0_6, like every timeslot field.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Used by the timeslot 1 setter's notification.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Sort order 188 is 26 after timeslot 0, keeping the eight channel settings in numeric
        /// order.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(188)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 1 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same guard as the other settings: an equal value leaves the field and listeners
                // untouched.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 2 repeats the thirteen-member list, with every attribute naming the timeslot2
        /// selection call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 2; the value string "0" matches its enum value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Backing field for timeslot 2, copied directly by SaveState.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Sort order 214 is the third step in the 26-wide sequence.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(214)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 2 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Notification is suppressed when the value is unchanged, just as for the other
                // channel settings.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 list; only the call name in each attribute differs from the other timeslot
        /// lists.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// PB0_6 again carries the true flag and sits at 0, making it timeslot 3's starting
            /// value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Starts at PB0_6 and is restored by LoadState only when a snapshot is found.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Sort order 240 falls between timeslots 2 and 4.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(240)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 3 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Equal values are ignored, so restoring a saved PB0_6 onto a fresh instance
                // raises nothing.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 list; its attributes name the timeslot4 selection call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Member 0 with the true flag, as in every timeslot list.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Backing field for timeslot 4; its zero default is PB0_6.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Sort order 266 follows timeslot 3 by 26.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(266)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 4 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // The change guard also keeps a repeated load of the same snapshot from raising
                // notifications.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 list; its attributes name the timeslot5 selection call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Backing field for timeslot 5.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Sort order 292 continues the step of 26.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(292)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 5 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Unchanged values skip the notification.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 list; its attributes name the timeslot6 selection call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 6.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Backing field for timeslot 6.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Sort order 318 is the second-to-last channel position.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(318)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 6 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Same compare-then-notify pattern as the other properties.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 7 list, the last of the eight; its attributes name the timeslot7 selection
        /// call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 7.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [System.ComponentModel.DescriptionAttribute("PB0.6")]
            PB0_6 = 0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.7")]
            PB0_7 = 1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.0")]
            PB0_0 = 2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.2")]
            PB0_2 = 3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.3")]
            PB0_3 = 4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.8")]
            PB0_8 = 5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB0.9")]
            PB0_9 = 6,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VSS")]
            VSS = 8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VDD")]
            VDD = 10,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        
        /// <summary>
        /// Backing field for timeslot 7, the last channel field that SaveState copies.
        /// </summary>
        private SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Sort order 344 ends the channel sequence; every interrupt setting uses 1000, so all of
        /// them sort after it.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(344)]
        [System.ComponentModel.DisplayNameAttribute("Timeslot 7 Channel")]
        [System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        public virtual SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // The guard works as in the earlier channel setters.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts false, so a fresh instance has this source switched off in the model until a
        /// setter or LoadState changes it.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Name constant for the Conversion Complete flag's notification.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        /// <summary>
        /// The attribute pair ("SARADC0", "Conversion Complete") matches the first-level handler's
        /// Name and the first sub-handler's title built in the constructor. All ten interrupt
        /// properties share sort order 1000, so their category, not their sort order, separates
        /// them.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // Compares booleans, so only a real toggle raises the notification.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null; the constructor's default routine name is not copied into this field.
        /// </summary>
        private string _Conversion_Complete_Handler;

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// Displayed as "Handler" under the same category as the Enable flag, and tied to the same
        /// sub-handler through the identical attribute arguments.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string changes
                // nothing. Null and "" count as different, so setting "" on a fresh instance does
                // raise a notification.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Scan Complete flag starts false.
        /// </summary>
        private bool _Scan_Complete_Enable;

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        /// <summary>
        /// Links to the "Scan Complete" sub-handler; the texts must match the constructor's title
        /// exactly, including the space.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null, like every handler-name field.
        /// </summary>
        private string _Scan_Complete_Handler;

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// The display name "Handler" repeats across five categories; the "Interrupts|Scan
        /// Complete" category is what sets this one apart.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // Content comparison: an identical name leaves the field and its listeners alone.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The FIFO Overrun flag starts false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// Keyed to the "FIFO Overrun" sub-handler registered third in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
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
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null until set or restored.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Shares its attribute arguments with FIFO_Overrun_Enable, so the two properties describe
        /// the same sub-handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // A null-to-null or equal-string assignment raises nothing.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The FIFO Underrun flag starts false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <summary>
        /// Keyed to the "FIFO Underrun" sub-handler registered fourth.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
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
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Paired with FIFO_Underrun_Enable through identical attribute arguments.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // Change check by string content, as in the other handler setters.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The window-compare flag starts false.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;

        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

        /// <summary>
        /// The title "Characteristic 0 Window Compare" must match the fifth sub-handler's title
        /// character for character.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if ((this._Characteristic_0_Window_Compare_Enable != value))
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;

        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// The last interrupt property; its category text repeats the full title after
        /// "Interrupts|".
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [System.ComponentModel.CategoryAttribute("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Same guard and notification pattern as the other handler-name setters.
                if ((this._Characteristic_0_Window_Compare_Handler != value))
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(SIM3U154_B_GM_SARADC_A_0_v1_0_Base.Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This function saves the object state to the application file (.wapp)
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this class then adds its snapshot on top
            // of it.
            base.SaveState();
            // A new snapshot object is built on every call, so no earlier snapshot is modified.
            SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so saving raises no
            // notifications and is unaffected by any subclass overriding these virtual properties.
            obj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The ten interrupt values are copied as pairs, one Enable flag followed by one
            // Handler name for each of the five sources.
            obj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // A null handler name is copied as null; no default routine name is filled in here.
            obj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            // A setting added to this class needs a matching member on
            // SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 and a line here and in
            // LoadState, or it is silently left out.
            obj.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key comes from typeof of this base class, not from GetType(), so every derived
            // class stores this snapshot under the same name. LoadState looks it up with that same
            // key.
            base.AddStateObject(typeof(SIM3U154_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
        }
        
        /// <summary>
        /// This function Loads an object's previous state from an application (.wapp) and uses the
        /// saved latent information to properly restore a persisted object.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, matching the order SaveState
            // used.
            base.LoadState();
            // The as cast gives null both when the lookup yields null and when it yields an object
            // of a different type.
            SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U154_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // When no usable snapshot exists, the method returns with every setting left as it
            // was, which on a fresh instance means the defaults.
            if ((obj == null))
            {
                return;
            }
            // Values are assigned through the properties, not the fields, so each one that differs
            // from the current value raises its change notification. Equal values stay silent
            // because of the setter guards.
            this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            // The eight channels are restored in the same order they were saved: timeslot 0
            // through timeslot 7.
            this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags are restored as stored, so a flag saved as true reaches the Enable
            // property and its notification.
            this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            // A null handler saved from a fresh instance restores as null, raising nothing when
            // the current value is also null.
            this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
            // The last restore mirrors the last copy in SaveState; keeping the two lists in the
            // same order makes a missing pair easy to spot.
            this.Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }
    }
}
