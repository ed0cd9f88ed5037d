/*
 * Holds the editable settings of an ACCTR_A peripheral as observable properties on an abstract
 * PeripheralBase model, and ties every setting to named SI32_ACCTR_A calls through attributes. The
 * constructor registers call priorities, header and source names, a revision letter and a poll
 * call with the base class. Each property writes a private field and raises a change notification
 * only when the value differs. Bool and numeric settings carry their calls on AppBuilderBool or
 * AppBuilderRange attributes, while enum settings carry one call per member through
 * AppBuilderEnum. SaveState copies every field into a private snapshot object stored under this
 * base type's full name, and LoadState reads it back through the property setters, so a restore
 * raises the same notifications as an edit.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// This model encompasses the configuration options for the ACCTR_A
    /// peripheral.
    /// </summary>
    public abstract class ACCTR_A_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Registers what the base class needs about the module: two call priorities, two header
        /// names, one source path for all toolchains, the revision string and one poll call. None
        /// of the 66 backing fields is assigned here, so after this constructor each setting still
        /// holds its C# default: false for the bools, 0 for the longs, and the member at position 0
        /// for each enum.
        /// </summary>
        public ACCTR_A_v1_1_1_Base()
        {
            // The two names given priorities are the same strings that Timing_Start_Sequencer
            // names for its true and false states. SI32_ACCTR_A_disable_module is also the call on
            // the Disable_Module member of Configure_Pulse_Counter_Mode_Enum. start_sequencer is
            // given -1 and disable_module 1.
            AddFunctionPriority("SI32_ACCTR_A_start_sequencer", -1);
            AddFunctionPriority("SI32_ACCTR_A_disable_module", 1);

            // Header names are passed as plain strings. The type header shares its base name,
            // SI32_ACCTR_A_Type, with the source file registered next.
            AddSystemIncludeName("SI32_ACCTR_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // Inside a regular C# string literal each \\\\ run is two escaped backslashes, so
            // every separator in the stored path holds two backslash characters, not one. The
            // first argument and AssociatedToolchain.All are passed through as given.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ACCTR_A_Type.c", AssociatedToolchain.All);

            // Revision is a member of the base class and is assigned the string A only after all
            // the registrations above.
            Revision = "A";

            // Registers one poll entry from three strings: a display label, the call name
            // SI32_ACCTR_A_is_write_in_progress, and the text false, passed as a string and not as
            // a bool.
            AddPollFunction("Is Write In Progress", "SI32_ACCTR_A_is_write_in_progress", "false");
        }

        #region Base Properties
        /// <summary>
        /// Every setting in this class has the same parts: a public const holding the property
        /// name, the virtual property, a private backing field under Member Variables, a matching
        /// auto-property on the snapshot class, and one line each in SaveState and LoadState. The
        /// const is the string passed to RaisePropertyChanged, so a renamed property whose const is
        /// left unchanged keeps announcing the old name. This property has no call attribute of its
        /// own; the calls are on the members of Configure_Pulse_Counter_Mode_Enum.
        /// </summary>
        public const string Configure_Pulse_Counter_Mode_Name = "Configure_Pulse_Counter_Mode";
        /// <summary>
        /// Every property in this class uses SortOrder(100), so that attribute gives no property an
        /// order ahead of another. The Category strings join two labels with a pipe, and properties
        /// share a group only when that whole string matches.
        /// </summary>
        [DisplayName("Pulse Counter Mode")]
        [Category("Properties|Configure")]
        [SortOrder(100)]
        public virtual Configure_Pulse_Counter_Mode_Enum Configure_Pulse_Counter_Mode
        {
            get { return _Configure_Pulse_Counter_Mode; }
            set
            {
                // The comparison makes assigning the current value a no-op: nothing is stored and
                // nothing is raised. LoadState depends on this, because a restored value equal to
                // the live one stays silent.
                if (_Configure_Pulse_Counter_Mode != value)
                {
                    _Configure_Pulse_Counter_Mode = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property gets the new value.
                    RaisePropertyChanged(Configure_Pulse_Counter_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Chooses between the two members of Configure_Topology_Mode_Enum, reed switch closure and
        /// LC resonant. Several later groups carry LC in their category names (LC Configuration, LC
        /// Mode, LC Clock Control, LC Counters), yet nothing in this class makes those settings
        /// depend on this choice. Each one can be set and is saved whatever topology is selected.
        /// </summary>
        public const string Configure_Topology_Mode_Name = "Configure_Topology_Mode";
        [DisplayName("Topology Mode")]
        [Category("Properties|Configure")]
        [SortOrder(100)]
        public virtual Configure_Topology_Mode_Enum Configure_Topology_Mode
        {
            get { return _Configure_Topology_Mode; }
            set
            {
                if (_Configure_Topology_Mode != value)
                {
                    _Configure_Topology_Mode = value;
                    RaisePropertyChanged(Configure_Topology_Mode_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool names one call for the true state and one for the false state, here the
        /// enable and disable forms of stop count on flutter, each followed by -1. The fifth
        /// positional argument is true here. Of the 22 bool settings it is true for six: this one,
        /// both bias offset flags, Bias 1 Zone B, Bias 0 Zone P and the automatic center
        /// discriminator. The other 16 pass false.
        /// </summary>
        public const string Configure_Flutter_Stop_Enable_Name = "Configure_Flutter_Stop_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_stop_count_on_flutter", -1, "SI32_ACCTR_A_disable_stop_count_on_flutter", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Flutter Stop Enable")]
        [Category("Properties|Configure")]
        [SortOrder(100)]
        public virtual bool Configure_Flutter_Stop_Enable
        {
            get { return _Configure_Flutter_Stop_Enable; }
            set
            {
                if (_Configure_Flutter_Stop_Enable != value)
                {
                    _Configure_Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Configure_Flutter_Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The true call switches from quadrature to dual on flutter, which matches the
        /// Quadrature_Mode and Dual_Channel_Mode members of the pulse counter mode. No code here
        /// compares the two properties, so this flag can be set and saved under any pulse counter
        /// mode.
        /// </summary>
        public const string Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name = "Configure_Flutter_Quadrature_to_Dual_Switch_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_switch_from_quadrature_to_dual_on_flutter", -1, "SI32_ACCTR_A_disable_switch_from_quadrature_to_dual_on_flutter", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Flutter Quadrature-to-Dual Switch Enable")]
        [Category("Properties|Configure")]
        [SortOrder(100)]
        public virtual bool Configure_Flutter_Quadrature_to_Dual_Switch_Enable
        {
            get { return _Configure_Flutter_Quadrature_to_Dual_Switch_Enable; }
            set
            {
                if (_Configure_Flutter_Quadrature_to_Dual_Switch_Enable != value)
                {
                    _Configure_Flutter_Quadrature_to_Dual_Switch_Enable = value;
                    RaisePropertyChanged(Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Picks which pair of signals is routed out, through one call per member of
        /// Configure_Debug_Signals_Enum. The attached Description asks the user to turn on
        /// Debug_Enable_Output separately. The code ties the two only through that text: each is
        /// stored and restored on its own.
        /// </summary>
        public const string Configure_Debug_Signals_Name = "Configure_Debug_Signals";
        [Description("After making this selection, the output should be enabled separately in the 'Debug -> Enable Output' setting.")]
        [DisplayName("Debug Signals")]
        [Category("Properties|Configure")]
        [SortOrder(100)]
        public virtual Configure_Debug_Signals_Enum Configure_Debug_Signals
        {
            get { return _Configure_Debug_Signals; }
            set
            {
                if (_Configure_Debug_Signals != value)
                {
                    _Configure_Debug_Signals = value;
                    RaisePropertyChanged(Configure_Debug_Signals_Name);
                }
            }
        }

        /// <summary>
        /// The Description points back at the Debug Signals setting. This property sits in the
        /// Debug category while Debug Signals sits under Configure, so the two related settings are
        /// shown in different groups.
        /// </summary>
        public const string Debug_Enable_Output_Name = "Debug_Enable_Output";
        [AppBuilderBool("SI32_ACCTR_A_enable_debug_output", -1, "SI32_ACCTR_A_disable_debug_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("Enables the debug output signals based on the selection for the 'Debug Signals' setting.")]
        [DisplayName("Enable Output")]
        [Category("Properties|Debug")]
        [SortOrder(100)]
        public virtual bool Debug_Enable_Output
        {
            get { return _Debug_Enable_Output; }
            set
            {
                if (_Debug_Enable_Output != value)
                {
                    _Debug_Enable_Output = value;
                    RaisePropertyChanged(Debug_Enable_Output_Name);
                }
            }
        }

        /// <summary>
        /// Two-way choice between the IN0 and IN1 inputs. The member calls end in pc0 and pc1, so
        /// the display text and the call names use different labels for the same pair.
        /// </summary>
        public const string Control_Automatic_Calibration_Input_Select_Name = "Control_Automatic_Calibration_Input_Select";
        [DisplayName("Automatic Calibration Input Select")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Automatic_Calibration_Input_Select_Enum Control_Automatic_Calibration_Input_Select
        {
            get { return _Control_Automatic_Calibration_Input_Select; }
            set
            {
                if (_Control_Automatic_Calibration_Input_Select != value)
                {
                    _Control_Automatic_Calibration_Input_Select = value;
                    RaisePropertyChanged(Control_Automatic_Calibration_Input_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names a single call followed by 1, 0, 31, 4 and false. 31 is 2^5 − 1, so
        /// every value from 0 to 31 fits in five bits. The setter itself accepts any long, such as
        /// -1 or 1000, and stores it without looking at these arguments.
        /// </summary>
        public const string Control_Pull_up_Value_Name = "Control_Pull_up_Value";
        [AppBuilderRange("SI32_ACCTR_A_set_pull_up_value", 1, 0L, 31L, 4L, false)]
        [DisplayName("Pull-up Value")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual long Control_Pull_up_Value
        {
            get { return _Control_Pull_up_Value; }
            set
            {
                if (_Control_Pull_up_Value != value)
                {
                    _Control_Pull_up_Value = value;
                    RaisePropertyChanged(Control_Pull_up_Value_Name);
                }
            }
        }

        /// <summary>
        /// Bool setting with its enable and disable calls for forcing the input to ground. The
        /// fifth argument is false, and the backing field also starts false.
        /// </summary>
        public const string Control_Force_Ground_Input_Enable_Name = "Control_Force_Ground_Input_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_force_input_to_ground", -1, "SI32_ACCTR_A_disable_force_input_to_ground", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Force Ground Input Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Force_Ground_Input_Enable
        {
            get { return _Control_Force_Ground_Input_Enable; }
            set
            {
                if (_Control_Force_Ground_Input_Enable != value)
                {
                    _Control_Force_Ground_Input_Enable = value;
                    RaisePropertyChanged(Control_Force_Ground_Input_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Independent of the force-ground flag above: neither setter reads the other, so both can
        /// be true at the same time.
        /// </summary>
        public const string Control_Force_Continuous_Pull_up_Enable_Name = "Control_Force_Continuous_Pull_up_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_force_continuous_pull_ups", -1, "SI32_ACCTR_A_disable_force_continuous_pull_ups", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Force Continuous Pull-up Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Force_Continuous_Pull_up_Enable
        {
            get { return _Control_Force_Continuous_Pull_up_Enable; }
            set
            {
                if (_Control_Force_Continuous_Pull_up_Enable != value)
                {
                    _Control_Force_Continuous_Pull_up_Enable = value;
                    RaisePropertyChanged(Control_Force_Continuous_Pull_up_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Enum setting whose members are declared full, small, medium, large. The positional
        /// values therefore do not follow size: Full is 0, Small 1, Medium 2 and Large 3.
        /// </summary>
        public const string Control_Automatic_Calibration_Pull_up_Mode_Name = "Control_Automatic_Calibration_Pull_up_Mode";
        [DisplayName("Automatic Calibration Pull-up Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Automatic_Calibration_Pull_up_Mode_Enum Control_Automatic_Calibration_Pull_up_Mode
        {
            get { return _Control_Automatic_Calibration_Pull_up_Mode; }
            set
            {
                if (_Control_Automatic_Calibration_Pull_up_Mode != value)
                {
                    _Control_Automatic_Calibration_Pull_up_Mode = value;
                    RaisePropertyChanged(Control_Automatic_Calibration_Pull_up_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Two-member choice; Calibrate_Until_Pass is at position 0 and carries the true flag, and
        /// Calibrate_Until_Fail is at position 1.
        /// </summary>
        public const string Control_Automatic_Calibration_Mode_Name = "Control_Automatic_Calibration_Mode";
        [DisplayName("Automatic Calibration Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Automatic_Calibration_Mode_Enum Control_Automatic_Calibration_Mode
        {
            get { return _Control_Automatic_Calibration_Mode; }
            set
            {
                if (_Control_Automatic_Calibration_Mode != value)
                {
                    _Control_Automatic_Calibration_Mode = value;
                    RaisePropertyChanged(Control_Automatic_Calibration_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Four fixed percentages, one call each. The member at position n selects 48 + 4·n
        /// percent, so position 2 gives 56%.
        /// </summary>
        public const string Control_Comparator_High_Threshold_Name = "Control_Comparator_High_Threshold";
        [DisplayName("Comparator High Threshold")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Comparator_High_Threshold_Enum Control_Comparator_High_Threshold
        {
            get { return _Control_Comparator_High_Threshold; }
            set
            {
                if (_Control_Comparator_High_Threshold != value)
                {
                    _Control_Comparator_High_Threshold = value;
                    RaisePropertyChanged(Control_Comparator_High_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// The low choices run from 32% to 44% and the high choices from 48% to 60%, both in steps
        /// of 4. Any low pick therefore stays below any high pick: the largest low, 44%, is still 4
        /// points under the smallest high, 48%.
        /// </summary>
        public const string Control_Comparator_Low_Threshold_Name = "Control_Comparator_Low_Threshold";
        [DisplayName("Comparator Low Threshold")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Comparator_Low_Threshold_Enum Control_Comparator_Low_Threshold
        {
            get { return _Control_Comparator_Low_Threshold; }
            set
            {
                if (_Control_Comparator_Low_Threshold != value)
                {
                    _Control_Comparator_Low_Threshold = value;
                    RaisePropertyChanged(Control_Comparator_Low_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// Bool with enable and disable calls that force LC comparator 1 on. It is stored apart
        /// from the comparator 0 flag that follows.
        /// </summary>
        public const string LC_Configuration_Force_Comparator_1_On_Enable_Name = "LC_Configuration_Force_Comparator_1_On_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_force_lc_comparator_1_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_1_on", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Force Comparator 1 On Enable")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual bool LC_Configuration_Force_Comparator_1_On_Enable
        {
            get { return _LC_Configuration_Force_Comparator_1_On_Enable; }
            set
            {
                if (_LC_Configuration_Force_Comparator_1_On_Enable != value)
                {
                    _LC_Configuration_Force_Comparator_1_On_Enable = value;
                    RaisePropertyChanged(LC_Configuration_Force_Comparator_1_On_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same shape as the comparator 1 flag above, with calls for comparator 0. Both default
        /// flags pass false as the fifth argument.
        /// </summary>
        public const string LC_Configuration_Force_Comparator_0_On_Enable_Name = "LC_Configuration_Force_Comparator_0_On_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_force_lc_comparator_0_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_0_on", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Force Comparator 0 On Enable")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual bool LC_Configuration_Force_Comparator_0_On_Enable
        {
            get { return _LC_Configuration_Force_Comparator_0_On_Enable; }
            set
            {
                if (_LC_Configuration_Force_Comparator_0_On_Enable != value)
                {
                    _LC_Configuration_Force_Comparator_0_On_Enable = value;
                    RaisePropertyChanged(LC_Configuration_Force_Comparator_0_On_Enable_Name);
                }
            }
        }

        /// <summary>
        /// When true, the enable call routes LC comparator 0 to counter 1. The disable call is
        /// emitted for false.
        /// </summary>
        public const string LC_Configuration_Comparator_0_to_Count_1_Enable_Name = "LC_Configuration_Comparator_0_to_Count_1_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_use_lc_comparator_0_for_counter_1", -1, "SI32_ACCTR_A_disable_use_lc_comparator_0_for_counter_1", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Comparator 0 to Count 1 Enable")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual bool LC_Configuration_Comparator_0_to_Count_1_Enable
        {
            get { return _LC_Configuration_Comparator_0_to_Count_1_Enable; }
            set
            {
                if (_LC_Configuration_Comparator_0_to_Count_1_Enable != value)
                {
                    _LC_Configuration_Comparator_0_to_Count_1_Enable = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_0_to_Count_1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Shared by both LC comparators. Its four members map to response times named in the
        /// calls: position 0 to 5 µs, then 1 µs, 400 ns and 200 ns at position 3. The descriptions
        /// mark the two ends as slowest and lowest power versus fastest and highest power.
        /// </summary>
        public const string LC_Configuration_Comparator_Mode_Name = "LC_Configuration_Comparator_Mode";
        [DisplayName("Comparator Mode")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Comparator_Mode_Enum LC_Configuration_Comparator_Mode
        {
            get { return _LC_Configuration_Comparator_Mode; }
            set
            {
                if (_LC_Configuration_Comparator_Mode != value)
                {
                    _LC_Configuration_Comparator_Mode = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Four hysteresis steps of 0, 5, 10 and 20 mV at positions 0 to 3. The member flagged true
        /// in its attribute is _5_mV, at position 1.
        /// </summary>
        public const string LC_Configuration_Comparator_High_side_Hysteresis_Name = "LC_Configuration_Comparator_High_side_Hysteresis";
        [DisplayName("Comparator High-side Hysteresis")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Comparator_High_side_Hysteresis_Enum LC_Configuration_Comparator_High_side_Hysteresis
        {
            get { return _LC_Configuration_Comparator_High_side_Hysteresis; }
            set
            {
                if (_LC_Configuration_Comparator_High_side_Hysteresis != value)
                {
                    _LC_Configuration_Comparator_High_side_Hysteresis = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_High_side_Hysteresis_Name);
                }
            }
        }

        /// <summary>
        /// Same four steps as the high-side setting, but flagged true on _0_mV at position 0. The
        /// two enums are separate types, so an explicit cast is needed to copy one into the other;
        /// because the layouts match, a cast keeps the same mV value.
        /// </summary>
        public const string LC_Configuration_Comparator_Low_side_Hysteresis_Name = "LC_Configuration_Comparator_Low_side_Hysteresis";
        [DisplayName("Comparator Low-side Hysteresis")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Comparator_Low_side_Hysteresis_Enum LC_Configuration_Comparator_Low_side_Hysteresis
        {
            get { return _LC_Configuration_Comparator_Low_side_Hysteresis; }
            set
            {
                if (_LC_Configuration_Comparator_Low_side_Hysteresis != value)
                {
                    _LC_Configuration_Comparator_Low_side_Hysteresis = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_Low_side_Hysteresis_Name);
                }
            }
        }

        /// <summary>
        /// Low or Full range for comparator 0, with Full flagged true. The matching threshold
        /// properties further down are stored for both ranges whichever one is selected here.
        /// </summary>
        public const string LC_Configuration_Comparator_0_Range_Name = "LC_Configuration_Comparator_0_Range";
        [DisplayName("Comparator 0 Range")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Comparator_0_Range_Enum LC_Configuration_Comparator_0_Range
        {
            get { return _LC_Configuration_Comparator_0_Range; }
            set
            {
                if (_LC_Configuration_Comparator_0_Range != value)
                {
                    _LC_Configuration_Comparator_0_Range = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_0_Range_Name);
                }
            }
        }

        /// <summary>
        /// Mirrors the comparator 0 range. Its enum is a separate type with the same layout, Low =
        /// 0 and Full = 1, so a cast between the two keeps the meaning.
        /// </summary>
        public const string LC_Configuration_Comparator_1_Range_Name = "LC_Configuration_Comparator_1_Range";
        [DisplayName("Comparator 1 Range")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Comparator_1_Range_Enum LC_Configuration_Comparator_1_Range
        {
            get { return _LC_Configuration_Comparator_1_Range; }
            set
            {
                if (_LC_Configuration_Comparator_1_Range != value)
                {
                    _LC_Configuration_Comparator_1_Range = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_1_Range_Name);
                }
            }
        }

        /// <summary>
        /// Single call with 0 and 48 as its range arguments. Unlike the full range threshold, 48 is
        /// not one below a power of two. The setter does not consult the comparator 1 range, so
        /// this value is kept even while Full is selected.
        /// </summary>
        public const string LC_Configuration_Comparator_1_Low_Range_Threshold_Name = "LC_Configuration_Comparator_1_Low_Range_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_low_range_threshold", 1, 0L, 48L, 0L, false)]
        [DisplayName("Comparator 1 Low Range Threshold")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual long LC_Configuration_Comparator_1_Low_Range_Threshold
        {
            get { return _LC_Configuration_Comparator_1_Low_Range_Threshold; }
            set
            {
                if (_LC_Configuration_Comparator_1_Low_Range_Threshold != value)
                {
                    _LC_Configuration_Comparator_1_Low_Range_Threshold = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_1_Low_Range_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// Range arguments 0 and 63, and 63 is 2^6 − 1, six bits. Both comparator 1 thresholds are
        /// kept side by side, and SaveState writes both.
        /// </summary>
        public const string LC_Configuration_Comparator_1_Full_Range_Threshold_Name = "LC_Configuration_Comparator_1_Full_Range_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_full_range_threshold", 1, 0L, 63L, 0L, false)]
        [DisplayName("Comparator 1 Full Range Threshold")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual long LC_Configuration_Comparator_1_Full_Range_Threshold
        {
            get { return _LC_Configuration_Comparator_1_Full_Range_Threshold; }
            set
            {
                if (_LC_Configuration_Comparator_1_Full_Range_Threshold != value)
                {
                    _LC_Configuration_Comparator_1_Full_Range_Threshold = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_1_Full_Range_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// Comparator 0 counterpart of the low range threshold, with the same 0 to 48 arguments and
        /// its own call.
        /// </summary>
        public const string LC_Configuration_Comparator_0_Low_Range_Threshold_Name = "LC_Configuration_Comparator_0_Low_Range_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_low_range_threshold", 1, 0L, 48L, 0L, false)]
        [DisplayName("Comparator 0 Low Range Threshold")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual long LC_Configuration_Comparator_0_Low_Range_Threshold
        {
            get { return _LC_Configuration_Comparator_0_Low_Range_Threshold; }
            set
            {
                if (_LC_Configuration_Comparator_0_Low_Range_Threshold != value)
                {
                    _LC_Configuration_Comparator_0_Low_Range_Threshold = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_0_Low_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Comparator 0 counterpart of the full range threshold, with 0 to 63. All four comparator
        /// range thresholds are saved and restored one by one, in the order declared.
        /// </summary>
        public const string LC_Configuration_Comparator_0_Full_Range_Threshold_Name = "LC_Configuration_Comparator_0_Full_Range_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_full_range_threshold", 1, 0L, 63L, 0L, false)]
        [DisplayName("Comparator 0 Full Range Threshold")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual long LC_Configuration_Comparator_0_Full_Range_Threshold
        {
            get { return _LC_Configuration_Comparator_0_Full_Range_Threshold; }
            set
            {
                if (_LC_Configuration_Comparator_0_Full_Range_Threshold != value)
                {
                    _LC_Configuration_Comparator_0_Full_Range_Threshold = value;
                    RaisePropertyChanged(LC_Configuration_Comparator_0_Full_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Three members: extend low pulses at position 0, extend high pulses at 1 (flagged true),
        /// and no extension at 2. Both extension descriptions give 20 ns.
        /// </summary>
        public const string LC_Configuration_Pulse_Extension_Mode_Name = "LC_Configuration_Pulse_Extension_Mode";
        [DisplayName("Pulse Extension Mode")]
        [Category("Properties|LC Configuration")]
        [SortOrder(100)]
        public virtual LC_Configuration_Pulse_Extension_Mode_Enum LC_Configuration_Pulse_Extension_Mode
        {
            get { return _LC_Configuration_Pulse_Extension_Mode; }
            set
            {
                if (_LC_Configuration_Pulse_Extension_Mode != value)
                {
                    _LC_Configuration_Pulse_Extension_Mode = value;
                    RaisePropertyChanged(LC_Configuration_Pulse_Extension_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum with 13 members. The first 11 pick a period of 4·2^n RTC cycles for position n:
        /// position 0 is 4 cycles, position 4 is 64 cycles (the member flagged true), and position
        /// 10 is 4096. Positions 11 and 12 are the single sample and consecutive sample modes,
        /// which have no cycle count.
        /// </summary>
        public const string Timing_Pulse_Counter_Period_Name = "Timing_Pulse_Counter_Period";
        [DisplayName("Pulse Counter Period")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual Timing_Pulse_Counter_Period_Enum Timing_Pulse_Counter_Period
        {
            get { return _Timing_Pulse_Counter_Period; }
            set
            {
                if (_Timing_Pulse_Counter_Period != value)
                {
                    _Timing_Pulse_Counter_Period = value;
                    RaisePropertyChanged(Timing_Pulse_Counter_Period_Name);
                }
            }
        }

        /// <summary>
        /// Eight members. Position 0 disables wake events, positions 1 to 5 wake at the start of
        /// zones P, A, B, C and D, and positions 6 and 7 wake at the end of the LC sequence, the
        /// last one also stopping the sequencer. No code here links that member to
        /// Timing_Start_Sequencer.
        /// </summary>
        public const string Timing_Wake_Mode_Name = "Timing_Wake_Mode";
        [DisplayName("Wake Mode")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual Timing_Wake_Mode_Enum Timing_Wake_Mode
        {
            get { return _Timing_Wake_Mode; }
            set
            {
                if (_Timing_Wake_Mode != value)
                {
                    _Timing_Wake_Mode = value;
                    RaisePropertyChanged(Timing_Wake_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Range call with 0 and 7, and 7 is 2^3 − 1, three bits. The property is named Count while
        /// its call says zone_p_time. The same layout repeats for zones A to D below, each with its
        /// own call.
        /// </summary>
        public const string Timing_Zone_P_Count_Name = "Timing_Zone_P_Count";
        [AppBuilderRange("SI32_ACCTR_A_set_zone_p_time", 1, 0L, 7L, 0L, false)]
        [DisplayName("Zone P Count")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual long Timing_Zone_P_Count
        {
            get { return _Timing_Zone_P_Count; }
            set
            {
                if (_Timing_Zone_P_Count != value)
                {
                    _Timing_Zone_P_Count = value;
                    RaisePropertyChanged(Timing_Zone_P_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Zone A counterpart, 0 to 7.
        /// </summary>
        public const string Timing_Zone_A_Count_Name = "Timing_Zone_A_Count";
        [AppBuilderRange("SI32_ACCTR_A_set_zone_a_time", 1, 0L, 7L, 0L, false)]
        [DisplayName("Zone A Count")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual long Timing_Zone_A_Count
        {
            get { return _Timing_Zone_A_Count; }
            set
            {
                if (_Timing_Zone_A_Count != value)
                {
                    _Timing_Zone_A_Count = value;
                    RaisePropertyChanged(Timing_Zone_A_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Zone B counterpart, 0 to 7.
        /// </summary>
        public const string Timing_Zone_B_Count_Name = "Timing_Zone_B_Count";
        [AppBuilderRange("SI32_ACCTR_A_set_zone_b_time", 1, 0L, 7L, 0L, false)]
        [DisplayName("Zone B Count")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual long Timing_Zone_B_Count
        {
            get { return _Timing_Zone_B_Count; }
            set
            {
                if (_Timing_Zone_B_Count != value)
                {
                    _Timing_Zone_B_Count = value;
                    RaisePropertyChanged(Timing_Zone_B_Count_Name);
                }
            }
        }

        /// <summary>
        /// Zone C counterpart, 0 to 7.
        /// </summary>
        public const string Timing_Zone_C_Count_Name = "Timing_Zone_C_Count";
        [AppBuilderRange("SI32_ACCTR_A_set_zone_c_time", 1, 0L, 7L, 0L, false)]
        [DisplayName("Zone C Count")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual long Timing_Zone_C_Count
        {
            get { return _Timing_Zone_C_Count; }
            set
            {
                if (_Timing_Zone_C_Count != value)
                {
                    _Timing_Zone_C_Count = value;
                    RaisePropertyChanged(Timing_Zone_C_Count_Name);
                }
            }
        }

        /// <summary>
        /// Zone D counterpart, 0 to 7. D is the last of the five zone counts; the bias zone flags
        /// below stop at C.
        /// </summary>
        public const string Timing_Zone_D_Count_Name = "Timing_Zone_D_Count";
        [AppBuilderRange("SI32_ACCTR_A_set_zone_d_time", 1, 0L, 7L, 0L, false)]
        [DisplayName("Zone D Count")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual long Timing_Zone_D_Count
        {
            get { return _Timing_Zone_D_Count; }
            set
            {
                if (_Timing_Zone_D_Count != value)
                {
                    _Timing_Zone_D_Count = value;
                    RaisePropertyChanged(Timing_Zone_D_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Bool with the fifth argument true, one of the six such settings. Its calls enable or
        /// disable the bias pulse 1 offset.
        /// </summary>
        public const string Timing_Bias_1_Offset_Enable_Name = "Timing_Bias_1_Offset_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_pulse_1_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_1_offset", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 1 Offset Enable")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual bool Timing_Bias_1_Offset_Enable
        {
            get { return _Timing_Bias_1_Offset_Enable; }
            set
            {
                if (_Timing_Bias_1_Offset_Enable != value)
                {
                    _Timing_Bias_1_Offset_Enable = value;
                    RaisePropertyChanged(Timing_Bias_1_Offset_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Bias pulse 0 counterpart of the flag above, also passing true.
        /// </summary>
        public const string Timing_Bias_0_Offset_Enable_Name = "Timing_Bias_0_Offset_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_pulse_0_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_0_offset", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 0 Offset Enable")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual bool Timing_Bias_0_Offset_Enable
        {
            get { return _Timing_Bias_0_Offset_Enable; }
            set
            {
                if (_Timing_Bias_0_Offset_Enable != value)
                {
                    _Timing_Bias_0_Offset_Enable = value;
                    RaisePropertyChanged(Timing_Bias_0_Offset_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Its true call is SI32_ACCTR_A_start_sequencer and its false call is
        /// SI32_ACCTR_A_disable_module, the two names given priorities in the constructor. The
        /// false call is also the one Configure_Pulse_Counter_Mode uses for Disable_Module, so
        /// clearing this flag and choosing that mode name the same call.
        /// </summary>
        public const string Timing_Start_Sequencer_Name = "Timing_Start_Sequencer";
        [AppBuilderBool("SI32_ACCTR_A_start_sequencer", -1, "SI32_ACCTR_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start Sequencer")]
        [Category("Properties|Timing")]
        [SortOrder(100)]
        public virtual bool Timing_Start_Sequencer
        {
            get { return _Timing_Start_Sequencer; }
            set
            {
                if (_Timing_Start_Sequencer != value)
                {
                    _Timing_Start_Sequencer = value;
                    RaisePropertyChanged(Timing_Start_Sequencer_Name);
                }
            }
        }

        /// <summary>
        /// Sixteen members whose calls carry mode numbers equal to their positions: the member at
        /// position n calls select_lc_mode_n. For example Timed_Differential is position 5 and
        /// calls the mode_5 timed differential function. Positions 0–3 are pass-through, 4–7 timed,
        /// 8–11 external stop and 12–15 no pulse.
        /// </summary>
        public const string LC_Mode_Mode_Name = "LC_Mode_Mode";
        [DisplayName("Mode")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Mode_Enum LC_Mode_Mode
        {
            get { return _LC_Mode_Mode; }
            set
            {
                if (_LC_Mode_Mode != value)
                {
                    _LC_Mode_Mode = value;
                    RaisePropertyChanged(LC_Mode_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Four members whose call names hold mode numbers 0 to 3, equal to their positions:
        /// disable, external only, internal only, and both.
        /// </summary>
        public const string LC_Mode_Bias_Mode_Name = "LC_Mode_Bias_Mode";
        [DisplayName("Bias Mode")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Bias_Mode_Enum LC_Mode_Bias_Mode
        {
            get { return _LC_Mode_Bias_Mode; }
            set
            {
                if (_LC_Mode_Bias_Mode != value)
                {
                    _LC_Mode_Bias_Mode = value;
                    RaisePropertyChanged(LC_Mode_Bias_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Two members: Idle_low_Pulse_High at 0 (flagged true) and Idle_High_Pulse_Low at 1.
        /// LC_Mode_Pulse_Mode_Enum uses the same member names at positions 3 and 2, so a numeric
        /// cast between the types does not keep the meaning. Casting the pulse mode value
        /// Idle_High_Pulse_Low (2) here gives 2, which is no declared member.
        /// </summary>
        public const string LC_Mode_Bias_1_Polarity_Name = "LC_Mode_Bias_1_Polarity";
        [DisplayName("Bias 1 Polarity")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Bias_1_Polarity_Enum LC_Mode_Bias_1_Polarity
        {
            get { return _LC_Mode_Bias_1_Polarity; }
            set
            {
                if (_LC_Mode_Bias_1_Polarity != value)
                {
                    _LC_Mode_Bias_1_Polarity = value;
                    RaisePropertyChanged(LC_Mode_Bias_1_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// First of four bias 1 zone flags, for zones P, A, B and C, each with its own enable and
        /// disable call. Of the four, only Zone B passes true as the fifth argument.
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_P_Enable_Name = "LC_Mode_Bias_1_Zone_P_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_p", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 1 Zone P Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_1_Zone_P_Enable
        {
            get { return _LC_Mode_Bias_1_Zone_P_Enable; }
            set
            {
                if (_LC_Mode_Bias_1_Zone_P_Enable != value)
                {
                    _LC_Mode_Bias_1_Zone_P_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_1_Zone_P_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Bias 1 zone A flag. Its fifth argument is false.
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_A_Enable_Name = "LC_Mode_Bias_1_Zone_A_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_a", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 1 Zone A Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_1_Zone_A_Enable
        {
            get { return _LC_Mode_Bias_1_Zone_A_Enable; }
            set
            {
                if (_LC_Mode_Bias_1_Zone_A_Enable != value)
                {
                    _LC_Mode_Bias_1_Zone_A_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_1_Zone_A_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Bias 1 zone B flag. Its fifth argument is true, unlike the other three bias 1 zones.
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_B_Enable_Name = "LC_Mode_Bias_1_Zone_B_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_b", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 1 Zone B Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_1_Zone_B_Enable
        {
            get { return _LC_Mode_Bias_1_Zone_B_Enable; }
            set
            {
                if (_LC_Mode_Bias_1_Zone_B_Enable != value)
                {
                    _LC_Mode_Bias_1_Zone_B_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_1_Zone_B_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Bias 1 zone C flag, the last of the set. There is no zone D flag for bias 1.
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_C_Enable_Name = "LC_Mode_Bias_1_Zone_C_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_c", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 1 Zone C Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_1_Zone_C_Enable
        {
            get { return _LC_Mode_Bias_1_Zone_C_Enable; }
            set
            {
                if (_LC_Mode_Bias_1_Zone_C_Enable != value)
                {
                    _LC_Mode_Bias_1_Zone_C_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_1_Zone_C_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same layout as the bias 1 polarity enum, but a separate type, so assigning between the
        /// two needs an explicit cast. With matching positions, the cast keeps the same polarity.
        /// </summary>
        public const string LC_Mode_Bias_0_Polarity_Name = "LC_Mode_Bias_0_Polarity";
        [DisplayName("Bias 0 Polarity")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Bias_0_Polarity_Enum LC_Mode_Bias_0_Polarity
        {
            get { return _LC_Mode_Bias_0_Polarity; }
            set
            {
                if (_LC_Mode_Bias_0_Polarity != value)
                {
                    _LC_Mode_Bias_0_Polarity = value;
                    RaisePropertyChanged(LC_Mode_Bias_0_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// First of the four bias 0 zone flags. Here it is Zone P that passes true, whereas for
        /// bias 1 it is Zone B.
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_P_Enable_Name = "LC_Mode_Bias_0_Zone_P_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_p", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 0 Zone P Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_0_Zone_P_Enable
        {
            get { return _LC_Mode_Bias_0_Zone_P_Enable; }
            set
            {
                if (_LC_Mode_Bias_0_Zone_P_Enable != value)
                {
                    _LC_Mode_Bias_0_Zone_P_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_0_Zone_P_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Bias 0 zone A flag. Its fifth argument is false.
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_A_Enable_Name = "LC_Mode_Bias_0_Zone_A_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_a", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 0 Zone A Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_0_Zone_A_Enable
        {
            get { return _LC_Mode_Bias_0_Zone_A_Enable; }
            set
            {
                if (_LC_Mode_Bias_0_Zone_A_Enable != value)
                {
                    _LC_Mode_Bias_0_Zone_A_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_0_Zone_A_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Bias 0 zone B flag. Its fifth argument is false.
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_B_Enable_Name = "LC_Mode_Bias_0_Zone_B_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_b", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 0 Zone B Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_0_Zone_B_Enable
        {
            get { return _LC_Mode_Bias_0_Zone_B_Enable; }
            set
            {
                if (_LC_Mode_Bias_0_Zone_B_Enable != value)
                {
                    _LC_Mode_Bias_0_Zone_B_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_0_Zone_B_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Bias 0 zone C flag, ending the bias 0 set.
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_C_Enable_Name = "LC_Mode_Bias_0_Zone_C_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_c", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Bias 0 Zone C Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Bias_0_Zone_C_Enable
        {
            get { return _LC_Mode_Bias_0_Zone_C_Enable; }
            set
            {
                if (_LC_Mode_Bias_0_Zone_C_Enable != value)
                {
                    _LC_Mode_Bias_0_Zone_C_Enable = value;
                    RaisePropertyChanged(LC_Mode_Bias_0_Zone_C_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Four members: disabled at 0, toggle at the start of zone A or C at 1, idle high pulse
        /// low at 2 (flagged true), and idle low pulse high at 3.
        /// </summary>
        public const string LC_Mode_Pulse_Mode_Name = "LC_Mode_Pulse_Mode";
        [DisplayName("Pulse Mode")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Pulse_Mode_Enum LC_Mode_Pulse_Mode
        {
            get { return _LC_Mode_Pulse_Mode; }
            set
            {
                if (_LC_Mode_Pulse_Mode != value)
                {
                    _LC_Mode_Pulse_Mode = value;
                    RaisePropertyChanged(LC_Mode_Pulse_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Members are declared disable, Zone C, Zone A, then Zone A and C, so Zone_C is 1 and
        /// Zone_A is 2. Zone_A carries the true flag here. Only zones A and C are offered, matching
        /// the zones named by the toggle pulse mode.
        /// </summary>
        public const string LC_Mode_Pulse_1_Active_Zone_Name = "LC_Mode_Pulse_1_Active_Zone";
        [DisplayName("Pulse 1 Active Zone")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Pulse_1_Active_Zone_Enum LC_Mode_Pulse_1_Active_Zone
        {
            get { return _LC_Mode_Pulse_1_Active_Zone; }
            set
            {
                if (_LC_Mode_Pulse_1_Active_Zone != value)
                {
                    _LC_Mode_Pulse_1_Active_Zone = value;
                    RaisePropertyChanged(LC_Mode_Pulse_1_Active_Zone_Name);
                }
            }
        }

        /// <summary>
        /// Same layout as the pulse 1 zone enum but a separate type. Here the true flag is on
        /// Zone_C (1) instead of Zone_A (2).
        /// </summary>
        public const string LC_Mode_Pulse_0_Active_Zone_Name = "LC_Mode_Pulse_0_Active_Zone";
        [DisplayName("Pulse 0 Active Zone")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Pulse_0_Active_Zone_Enum LC_Mode_Pulse_0_Active_Zone
        {
            get { return _LC_Mode_Pulse_0_Active_Zone; }
            set
            {
                if (_LC_Mode_Pulse_0_Active_Zone != value)
                {
                    _LC_Mode_Pulse_0_Active_Zone = value;
                    RaisePropertyChanged(LC_Mode_Pulse_0_Active_Zone_Name);
                }
            }
        }

        /// <summary>
        /// Zones A to D at positions 0 to 3 in order. Zone_D carries the true flag for counter 1.
        /// </summary>
        public const string LC_Mode_Counter_1_Active_Zone_Name = "LC_Mode_Counter_1_Active_Zone";
        [DisplayName("Counter 1 Active Zone")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Counter_1_Active_Zone_Enum LC_Mode_Counter_1_Active_Zone
        {
            get { return _LC_Mode_Counter_1_Active_Zone; }
            set
            {
                if (_LC_Mode_Counter_1_Active_Zone != value)
                {
                    _LC_Mode_Counter_1_Active_Zone = value;
                    RaisePropertyChanged(LC_Mode_Counter_1_Active_Zone_Name);
                }
            }
        }

        /// <summary>
        /// Same layout as counter 1 with its own calls. The true flag is on Zone_B at position 1.
        /// </summary>
        public const string LC_Mode_Counter_0_Active_Zone_Name = "LC_Mode_Counter_0_Active_Zone";
        [DisplayName("Counter 0 Active Zone")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Counter_0_Active_Zone_Enum LC_Mode_Counter_0_Active_Zone
        {
            get { return _LC_Mode_Counter_0_Active_Zone; }
            set
            {
                if (_LC_Mode_Counter_0_Active_Zone != value)
                {
                    _LC_Mode_Counter_0_Active_Zone = value;
                    RaisePropertyChanged(LC_Mode_Counter_0_Active_Zone_Name);
                }
            }
        }
        
        /// <summary>
        /// Four members; the one at position n calls the minus_n variant, with position 0 calling
        /// the zero variant. So CD1_2 (position 2) selects minus 2, matching its description CD1 -
        /// 2.
        /// </summary>
        public const string LC_Mode_Discriminator_1_Digital_Hysteresis_Name = "LC_Mode_Discriminator_1_Digital_Hysteresis";
        [DisplayName("Discriminator 1 Digital Hysteresis")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Discriminator_1_Digital_Hysteresis_Enum LC_Mode_Discriminator_1_Digital_Hysteresis
        {
            get { return _LC_Mode_Discriminator_1_Digital_Hysteresis; }
            set
            {
                if (_LC_Mode_Discriminator_1_Digital_Hysteresis != value)
                {
                    _LC_Mode_Discriminator_1_Digital_Hysteresis = value;
                    RaisePropertyChanged(LC_Mode_Discriminator_1_Digital_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Counter 0 counterpart, with the same position-to-minus mapping and member names built on
        /// CD0.
        /// </summary>
        public const string LC_Mode_Discriminator_0_Digital_Hysteresis_Name = "LC_Mode_Discriminator_0_Digital_Hysteresis";
        [DisplayName("Discriminator 0 Digital Hysteresis")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual LC_Mode_Discriminator_0_Digital_Hysteresis_Enum LC_Mode_Discriminator_0_Digital_Hysteresis
        {
            get { return _LC_Mode_Discriminator_0_Digital_Hysteresis; }
            set
            {
                if (_LC_Mode_Discriminator_0_Digital_Hysteresis != value)
                {
                    _LC_Mode_Discriminator_0_Digital_Hysteresis = value;
                    RaisePropertyChanged(LC_Mode_Discriminator_0_Digital_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Bool whose fifth argument is true. Its enable and disable calls turn the automatic
        /// center discriminator on or off.
        /// </summary>
        public const string LC_Mode_Automatic_Center_Discriminator_Enable_Name = "LC_Mode_Automatic_Center_Discriminator_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_automatic_center_discriminator", -1, "SI32_ACCTR_A_disable_lc_automatic_center_discriminator", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Automatic Center Discriminator Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Automatic_Center_Discriminator_Enable
        {
            get { return _LC_Mode_Automatic_Center_Discriminator_Enable; }
            set
            {
                if (_LC_Mode_Automatic_Center_Discriminator_Enable != value)
                {
                    _LC_Mode_Automatic_Center_Discriminator_Enable = value;
                    RaisePropertyChanged(LC_Mode_Automatic_Center_Discriminator_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Separate from the automatic center flag above; the fifth argument is false, and neither
        /// setter reads the other.
        /// </summary>
        public const string LC_Mode_Automatic_Tracking_Enable_Name = "LC_Mode_Automatic_Tracking_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_lc_automatic_tracking", -1, "SI32_ACCTR_A_disable_lc_automatic_tracking", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Automatic Tracking Enable")]
        [Category("Properties|LC Mode")]
        [SortOrder(100)]
        public virtual bool LC_Mode_Automatic_Tracking_Enable
        {
            get { return _LC_Mode_Automatic_Tracking_Enable; }
            set
            {
                if (_LC_Mode_Automatic_Tracking_Enable != value)
                {
                    _LC_Mode_Automatic_Tracking_Enable = value;
                    RaisePropertyChanged(LC_Mode_Automatic_Tracking_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Range call with 0 and 4095, and 4095 is 2^12 − 1, twelve bits. A long field holds any
        /// value in that range.
        /// </summary>
        public const string LC_Clock_Control_Reload_Value_Name = "LC_Clock_Control_Reload_Value";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_oscillator_reload_value", 1, 0L, 4095L, 0L, false)]
        [DisplayName("Reload Value")]
        [Category("Properties|LC Clock Control")]
        [SortOrder(100)]
        public virtual long LC_Clock_Control_Reload_Value
        {
            get { return _LC_Clock_Control_Reload_Value; }
            set
            {
                if (_LC_Clock_Control_Reload_Value != value)
                {
                    _LC_Clock_Control_Reload_Value = value;
                    RaisePropertyChanged(LC_Clock_Control_Reload_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Range call with 0 and 255 (2^8 − 1), followed by 15. Counter 0 has an identical
        /// attribute with its own call.
        /// </summary>
        public const string LC_Counters_Counter_1_Discriminator_Name = "LC_Counters_Counter_1_Discriminator";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_count_1_discriminator", 1, 0L, 255L, 15L, false)]
        [DisplayName("Counter 1 Discriminator")]
        [Category("Properties|LC Counters")]
        [SortOrder(100)]
        public virtual long LC_Counters_Counter_1_Discriminator
        {
            get { return _LC_Counters_Counter_1_Discriminator; }
            set
            {
                if (_LC_Counters_Counter_1_Discriminator != value)
                {
                    _LC_Counters_Counter_1_Discriminator = value;
                    RaisePropertyChanged(LC_Counters_Counter_1_Discriminator_Name);
                }
            }
        }
        
        /// <summary>
        /// Counter 0 discriminator, with the same 0, 255 and 15 arguments as counter 1. The two are
        /// stored apart.
        /// </summary>
        public const string LC_Counters_Counter_0_Discriminator_Name = "LC_Counters_Counter_0_Discriminator";
        [AppBuilderRange("SI32_ACCTR_A_set_lc_count_0_discriminator", 1, 0L, 255L, 15L, false)]
        [DisplayName("Counter 0 Discriminator")]
        [Category("Properties|LC Counters")]
        [SortOrder(100)]
        public virtual long LC_Counters_Counter_0_Discriminator
        {
            get { return _LC_Counters_Counter_0_Discriminator; }
            set
            {
                if (_LC_Counters_Counter_0_Discriminator != value)
                {
                    _LC_Counters_Counter_0_Discriminator = value;
                    RaisePropertyChanged(LC_Counters_Counter_0_Discriminator_Name);
                }
            }
        }
        
        /// <summary>
        /// Bool whose enable and disable calls control disconnecting the debounce integrator. The
        /// fifth argument is false.
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name = "Pulse_Counter_Debounce_Integrator_Disconnect_Enable";
        [AppBuilderBool("SI32_ACCTR_A_enable_debounce_integrator_disconnect", -1, "SI32_ACCTR_A_disable_debounce_integrator_disconnect", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Integrator Disconnect Enable")]
        [Category("Properties|Pulse Counter Debounce")]
        [SortOrder(100)]
        public virtual bool Pulse_Counter_Debounce_Integrator_Disconnect_Enable
        {
            get { return _Pulse_Counter_Debounce_Integrator_Disconnect_Enable; }
            set
            {
                if (_Pulse_Counter_Debounce_Integrator_Disconnect_Enable != value)
                {
                    _Pulse_Counter_Debounce_Integrator_Disconnect_Enable = value;
                    RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Range 0 to 255, with its own call. The high and low debounce thresholds are independent:
        /// neither setter reads the other, so a low value above the high value is stored as given.
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_debounce_high_threshold", 1, 0L, 255L, 0L, false)]
        [DisplayName("Integrator High Debounce Threshold")]
        [Category("Properties|Pulse Counter Debounce")]
        [SortOrder(100)]
        public virtual long Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold
        {
            get { return _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold; }
            set
            {
                if (_Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold != value)
                {
                    _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = value;
                    RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Low debounce threshold, 0 to 255, with its own call, saved after the high threshold.
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_set_debounce_low_threshold", 1, 0L, 255L, 0L, false)]
        [DisplayName("Integrator Low Debounce Threshold")]
        [Category("Properties|Pulse Counter Debounce")]
        [SortOrder(100)]
        public virtual long Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold
        {
            get { return _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold; }
            set
            {
                if (_Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold != value)
                {
                    _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = value;
                    RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Range arguments 0 and 16777215, and the attribute repeats 16777215 after them. 16777215
        /// is 2^24 − 1, so values up to it fit in 24 bits, well inside a long.
        /// </summary>
        public const string Comparators_Comparator_0_Threshold_Name = "Comparators_Comparator_0_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_write_comp0", 1, 0L, 16777215L, 16777215L, false)]
        [DisplayName("Comparator 0 Threshold")]
        [Category("Properties|Comparators")]
        [SortOrder(100)]
        public virtual long Comparators_Comparator_0_Threshold
        {
            get { return _Comparators_Comparator_0_Threshold; }
            set
            {
                if (_Comparators_Comparator_0_Threshold != value)
                {
                    _Comparators_Comparator_0_Threshold = value;
                    RaisePropertyChanged(Comparators_Comparator_0_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Comparator 1 counterpart, with the same 0 to 16777215 arguments, written through its own
        /// call.
        /// </summary>
        public const string Comparators_Comparator_1_Threshold_Name = "Comparators_Comparator_1_Threshold";
        [AppBuilderRange("SI32_ACCTR_A_write_comp1", 1, 0L, 16777215L, 16777215L, false)]
        [DisplayName("Comparator 1 Threshold")]
        [Category("Properties|Comparators")]
        [SortOrder(100)]
        public virtual long Comparators_Comparator_1_Threshold
        {
            get { return _Comparators_Comparator_1_Threshold; }
            set
            {
                if (_Comparators_Comparator_1_Threshold != value)
                {
                    _Comparators_Comparator_1_Threshold = value;
                    RaisePropertyChanged(Comparators_Comparator_1_Threshold_Name);
                }
            }
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// One backing field per property, in the same order as the properties and the snapshot
        /// members. Nothing in this class gives them initializers, so until a setter or LoadState
        /// runs they hold C# defaults. SaveState reads these fields directly, not the virtual
        /// getters, so a derived override of a getter does not change what gets saved.
        /// </summary>
        private Configure_Pulse_Counter_Mode_Enum _Configure_Pulse_Counter_Mode;
        private Configure_Topology_Mode_Enum _Configure_Topology_Mode;
        private bool _Configure_Flutter_Stop_Enable;
        private bool _Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
        private Configure_Debug_Signals_Enum _Configure_Debug_Signals;
        private bool _Debug_Enable_Output;
        private Control_Automatic_Calibration_Input_Select_Enum _Control_Automatic_Calibration_Input_Select;
        private long _Control_Pull_up_Value;
        private bool _Control_Force_Ground_Input_Enable;
        private bool _Control_Force_Continuous_Pull_up_Enable;
        private Control_Automatic_Calibration_Pull_up_Mode_Enum _Control_Automatic_Calibration_Pull_up_Mode;
        private Control_Automatic_Calibration_Mode_Enum _Control_Automatic_Calibration_Mode;
        private Control_Comparator_High_Threshold_Enum _Control_Comparator_High_Threshold;
        private Control_Comparator_Low_Threshold_Enum _Control_Comparator_Low_Threshold;
        private bool _LC_Configuration_Force_Comparator_1_On_Enable;
        private bool _LC_Configuration_Force_Comparator_0_On_Enable;
        private bool _LC_Configuration_Comparator_0_to_Count_1_Enable;
        private LC_Configuration_Comparator_Mode_Enum _LC_Configuration_Comparator_Mode;
        private LC_Configuration_Comparator_High_side_Hysteresis_Enum _LC_Configuration_Comparator_High_side_Hysteresis;
        private LC_Configuration_Comparator_Low_side_Hysteresis_Enum _LC_Configuration_Comparator_Low_side_Hysteresis;
        private LC_Configuration_Comparator_0_Range_Enum _LC_Configuration_Comparator_0_Range;
        private LC_Configuration_Comparator_1_Range_Enum _LC_Configuration_Comparator_1_Range;
        private long _LC_Configuration_Comparator_1_Low_Range_Threshold;
        private long _LC_Configuration_Comparator_1_Full_Range_Threshold;
        private long _LC_Configuration_Comparator_0_Low_Range_Threshold;
        private long _LC_Configuration_Comparator_0_Full_Range_Threshold;
        private LC_Configuration_Pulse_Extension_Mode_Enum _LC_Configuration_Pulse_Extension_Mode;
        private Timing_Pulse_Counter_Period_Enum _Timing_Pulse_Counter_Period;
        private Timing_Wake_Mode_Enum _Timing_Wake_Mode;
        private long _Timing_Zone_P_Count;
        private long _Timing_Zone_A_Count;
        private long _Timing_Zone_B_Count;
        private long _Timing_Zone_C_Count;
        private long _Timing_Zone_D_Count;
        private bool _Timing_Bias_1_Offset_Enable;
        private bool _Timing_Bias_0_Offset_Enable;
        private bool _Timing_Start_Sequencer;
        private LC_Mode_Mode_Enum _LC_Mode_Mode;
        private LC_Mode_Bias_Mode_Enum _LC_Mode_Bias_Mode;
        private LC_Mode_Bias_1_Polarity_Enum _LC_Mode_Bias_1_Polarity;
        private bool _LC_Mode_Bias_1_Zone_P_Enable;
        private bool _LC_Mode_Bias_1_Zone_A_Enable;
        private bool _LC_Mode_Bias_1_Zone_B_Enable;
        private bool _LC_Mode_Bias_1_Zone_C_Enable;
        private LC_Mode_Bias_0_Polarity_Enum _LC_Mode_Bias_0_Polarity;
        private bool _LC_Mode_Bias_0_Zone_P_Enable;
        private bool _LC_Mode_Bias_0_Zone_A_Enable;
        private bool _LC_Mode_Bias_0_Zone_B_Enable;
        private bool _LC_Mode_Bias_0_Zone_C_Enable;
        private LC_Mode_Pulse_Mode_Enum _LC_Mode_Pulse_Mode;
        private LC_Mode_Pulse_1_Active_Zone_Enum _LC_Mode_Pulse_1_Active_Zone;
        private LC_Mode_Pulse_0_Active_Zone_Enum _LC_Mode_Pulse_0_Active_Zone;
        private LC_Mode_Counter_1_Active_Zone_Enum _LC_Mode_Counter_1_Active_Zone;
        private LC_Mode_Counter_0_Active_Zone_Enum _LC_Mode_Counter_0_Active_Zone;
        private LC_Mode_Discriminator_1_Digital_Hysteresis_Enum _LC_Mode_Discriminator_1_Digital_Hysteresis;
        private LC_Mode_Discriminator_0_Digital_Hysteresis_Enum _LC_Mode_Discriminator_0_Digital_Hysteresis;
        private bool _LC_Mode_Automatic_Center_Discriminator_Enable;
        private bool _LC_Mode_Automatic_Tracking_Enable;
        private long _LC_Clock_Control_Reload_Value;
        private long _LC_Counters_Counter_1_Discriminator;
        private long _LC_Counters_Counter_0_Discriminator;
        private bool _Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
        private long _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
        private long _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
        private long _Comparators_Comparator_0_Threshold;
        private long _Comparators_Comparator_1_Threshold;

        #endregion

        #region Enumeration Definitions
        /// <summary>
        /// Each member's AppBuilderEnum names the call for that choice, then an empty string, -1, a
        /// flag and false. With no explicit values, members are numbered by position:
        /// Disable_Module is 0 and is the value a fresh field holds. Disable_Module is also the
        /// member whose flag is true.
        /// </summary>
        public enum Configure_Pulse_Counter_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_disable_module", "", -1, true, false)]
            [Description("Disable Module")]
            Disable_Module,
            [AppBuilderEnum("SI32_ACCTR_A_select_single_channel_mode", "", -1, false, false)]
            [Description("Single Channel Mode")]
            Single_Channel_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_dual_mode", "", -1, false, false)]
            [Description("Dual Channel Mode")]
            Dual_Channel_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_quadrature_mode", "", -1, false, false)]
            [Description("Quadrature Mode")]
            Quadrature_Mode,
        }
        /// <summary>
        /// Reed_Switch_Closure is 0 and carries the true flag; LC_Resonant is 1.
        /// </summary>
        public enum Configure_Topology_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_reed_switch_mode", "", -1, true, false)]
            [Description("Reed Switch Closure")]
            Reed_Switch_Closure,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode", "", -1, false, false)]
            [Description("LC Resonant")]
            LC_Resonant,
        }
        /// <summary>
        /// Eight members: no outputs at 0, three LC mode pairs at 1–3, the integrator pair for all
        /// modes at 4, and three switch mode pairs at 5–7. Only No_Debug_Outputs carries the true
        /// flag.
        /// </summary>
        public enum Configure_Debug_Signals_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_no_debug_outputs", "", -1, true, false)]
            [Description("No Debug Outputs")]
            No_Debug_Outputs,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp0_and_cmp1_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP0 and CMP1")]
            LC_Mode_CMP0_and_CMP1,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp0_and_integ0_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP0 and INTEG0")]
            LC_Mode_CMP0_and_INTEG0,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp1_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP1 and INTEG1")]
            LC_Mode_CMP1_and_INTEG1,
            [AppBuilderEnum("SI32_ACCTR_A_select_integ0_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("All Modes INTEG0 and INTEG1")]
            All_Modes_INTEG0_and_INTEG1,
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp0_and_cmp1_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP0 and CMP1")]
            Switch_Mode_CMP0_and_CMP1,
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp0_and_integ0_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP0 and INTEG0")]
            Switch_Mode_CMP0_and_INTEG0,
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp1_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP1 and INTEG1")]
            Switch_Mode_CMP1_and_INTEG1,
        }
        /// <summary>
        /// IN0_input is 0 and carries the true flag; IN1_input is 1.
        /// </summary>
        public enum Control_Automatic_Calibration_Input_Select_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_pc0", "", -1, true, false)]
            [Description("IN0 input")]
            IN0_input,
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_pc1", "", -1, false, false)]
            [Description("IN1 input")]
            IN1_input,
        }
        /// <summary>
        /// Declared full, small, medium, large, so positions do not follow size. Only
        /// Full_Pull_up_Mode carries the true flag.
        /// </summary>
        public enum Control_Automatic_Calibration_Pull_up_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_full_pull_up_mode", "", -1, true, false)]
            [Description("Full Pull-up Mode")]
            Full_Pull_up_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_small_pull_up_mode", "", -1, false, false)]
            [Description("Small Pull-up Mode")]
            Small_Pull_up_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_medium_pull_up_mode", "", -1, false, false)]
            [Description("Medium Pull-up Mode")]
            Medium_Pull_up_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_large_pull_up_mode", "", -1, false, false)]
            [Description("Large Pull-up Mode")]
            Large_Pull_up_Mode,
        }
        /// <summary>
        /// Calibrate_Until_Pass (0) carries the true flag; Calibrate_Until_Fail is 1.
        /// </summary>
        public enum Control_Automatic_Calibration_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_until_pass", "", -1, true, false)]
            [Description("Calibrate Until Pass")]
            Calibrate_Until_Pass,
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_until_fail", "", -1, false, false)]
            [Description("Calibrate Until Fail")]
            Calibrate_Until_Fail,
        }
        /// <summary>
        /// Member names begin with an underscore because C# identifiers cannot start with a digit.
        /// The first member, 48%, carries the true flag.
        /// </summary>
        public enum Control_Comparator_High_Threshold_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_48_percent", "", -1, true, false)]
            [Description("48% of VIO")]
            _48_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_52_percent", "", -1, false, false)]
            [Description("52% of VIO")]
            _52_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_56_percent", "", -1, false, false)]
            [Description("56% of VIO")]
            _56_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_60_percent", "", -1, false, false)]
            [Description("60% of VIO")]
            _60_of_VIO,
        }
        /// <summary>
        /// Same naming as the high threshold enum. The first member, 32%, carries the true flag.
        /// </summary>
        public enum Control_Comparator_Low_Threshold_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_32_percent", "", -1, true, false)]
            [Description("32% of VIO")]
            _32_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_36_percent", "", -1, false, false)]
            [Description("36% of VIO")]
            _36_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_40_percent", "", -1, false, false)]
            [Description("40% of VIO")]
            _40_of_VIO,
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_44_percent", "", -1, false, false)]
            [Description("44% of VIO")]
            _44_of_VIO,
        }
        /// <summary>
        /// Four members at positions 0 to 3, running from the 5 µs response time to the 200 ns one.
        /// </summary>
        public enum LC_Configuration_Comparator_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_5_us", "", -1, false, false)]
            [Description("Mode 0 (Slowest, Lowest Power)")]
            Mode_0_Slowest_Lowest_Power,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_1_us", "", -1, false, false)]
            [Description("Mode 1")]
            Mode_1,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_400_ns", "", -1, false, false)]
            [Description("Mode 2")]
            Mode_2,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_200_ns", "", -1, false, false)]
            [Description("Mode 3 (Fastest, Highest Power)")]
            Mode_3_Fastest_Highest_Power,
        }
        /// <summary>
        /// _5_mV at position 1 carries the true flag; _0_mV is at position 0.
        /// </summary>
        public enum LC_Configuration_Comparator_High_side_Hysteresis_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_0_mV", "", -1, false, false)]
            [Description("0 mV")]
            _0_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_5_mV", "", -1, true, false)]
            [Description("5 mV")]
            _5_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_10_mV", "", -1, false, false)]
            [Description("10 mV")]
            _10_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_20_mV", "", -1, false, false)]
            [Description("20 mV")]
            _20_mV,
        }
        /// <summary>
        /// Same four steps as the high-side enum. Here _0_mV, at position 0, carries the true flag.
        /// </summary>
        public enum LC_Configuration_Comparator_Low_side_Hysteresis_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_0_mV", "", -1, true, false)]
            [Description("0 mV")]
            _0_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_5_mV", "", -1, false, false)]
            [Description("5 mV")]
            _5_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_10_mV", "", -1, false, false)]
            [Description("10 mV")]
            _10_mV,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_20_mV", "", -1, false, false)]
            [Description("20 mV")]
            _20_mV,
        }
        /// <summary>
        /// Low is 0 and Full is 1, and Full carries the true flag.
        /// </summary>
        public enum LC_Configuration_Comparator_0_Range_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_0_low_range", "", -1, false, false)]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_0_full_range", "", -1, true, false)]
            [Description("Full")]
            Full,
        }
        /// <summary>
        /// Same layout as the comparator 0 range enum, with Full flagged true.
        /// </summary>
        public enum LC_Configuration_Comparator_1_Range_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_1_low_range", "", -1, false, false)]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_1_full_range", "", -1, true, false)]
            [Description("Full")]
            Full,
        }
        /// <summary>
        /// Extend_High_Pulses_by_20ns, at position 1, carries the true flag; No_Pulse_Extension is
        /// last, at 2.
        /// </summary>
        public enum LC_Configuration_Pulse_Extension_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_extend_low_pulses", "", -1, false, false)]
            [Description("Extend Low Pulses by 20ns")]
            Extend_Low_Pulses_by_20ns,
            [AppBuilderEnum("SI32_ACCTR_A_select_extend_high_pulses", "", -1, true, false)]
            [Description("Extend High Pulses by 20ns")]
            Extend_High_Pulses_by_20ns,
            [AppBuilderEnum("SI32_ACCTR_A_select_no_pulse_extension", "", -1, false, false)]
            [Description("No Pulse Extension")]
            No_Pulse_Extension,
        }
        /// <summary>
        /// The first eleven members double the cycle count at each step, from 4 up to 4096; the two
        /// sample modes come after them. Only _64_RTC_Cycles, at position 4, carries the true flag.
        /// </summary>
        public enum Timing_Pulse_Counter_Period_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_4_cycle_period", "", -1, false, false)]
            [Description("4 RTC Cycles")]
            _4_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_8_cycle_period", "", -1, false, false)]
            [Description("8 RTC Cycles")]
            _8_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_16_cycle_period", "", -1, false, false)]
            [Description("16 RTC Cycles")]
            _16_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_32_cycle_period", "", -1, false, false)]
            [Description("32 RTC Cycles")]
            _32_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_64_cycle_period", "", -1, true, false)]
            [Description("64 RTC Cycles")]
            _64_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_128_cycle_period", "", -1, false, false)]
            [Description("128 RTC Cycles")]
            _128_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_256_cycle_period", "", -1, false, false)]
            [Description("256 RTC Cycles")]
            _256_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_512_cycle_period", "", -1, false, false)]
            [Description("512 RTC Cycles")]
            _512_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_1024_cycle_period", "", -1, false, false)]
            [Description("1024 RTC Cycles")]
            _1024_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_2048_cycle_period", "", -1, false, false)]
            [Description("2048 RTC Cycles")]
            _2048_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_4096_cycle_period", "", -1, false, false)]
            [Description("4096 RTC Cycles")]
            _4096_RTC_Cycles,
            [AppBuilderEnum("SI32_ACCTR_A_select_single_sample_mode", "", -1, false, false)]
            [Description("Single Sample Mode")]
            Single_Sample_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_consecutive_mode", "", -1, false, false)]
            [Description("Consecutive Sample Mode")]
            Consecutive_Sample_Mode,
        }
        /// <summary>
        /// Disable_Wake_Up_Events is 0 and carries the true flag. The zone members follow the order
        /// P, A, B, C, D, as in the zone count properties.
        /// </summary>
        public enum Timing_Wake_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_disable_wake_after_zone", "", -1, true, false)]
            [Description("Disable Wake Up Events")]
            Disable_Wake_Up_Events,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_p", "", -1, false, false)]
            [Description("Start of Zone P")]
            Start_of_Zone_P,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_a", "", -1, false, false)]
            [Description("Start of Zone A")]
            Start_of_Zone_A,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_b", "", -1, false, false)]
            [Description("Start of Zone B")]
            Start_of_Zone_B,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_c", "", -1, false, false)]
            [Description("Start of Zone C")]
            Start_of_Zone_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_d", "", -1, false, false)]
            [Description("Start of Zone D")]
            Start_of_Zone_D,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_lc_sequence", "", -1, false, false)]
            [Description("End of LC Sequence")]
            End_of_LC_Sequence,
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_and_stop_after_lc_sequence", "", -1, false, false)]
            [Description("End of LC Sequence and Stop Sequencer")]
            End_of_LC_Sequence_and_Stop_Sequencer,
        }
        /// <summary>
        /// The mode number in each call name equals the member's position, 0 through 15.
        /// Single_ended at 0 carries the true flag.
        /// </summary>
        public enum LC_Mode_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_0_pass_through_single_ended", "", -1, true, false)]
            [Description("Single-ended ")]
            Single_ended,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_1_pass_through_differential", "", -1, false, false)]
            [Description("Differential")]
            Differential,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_2_pass_through_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("Single-ended Sample and Hold")]
            Single_ended_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_3_pass_through_sample_and_hold_differential", "", -1, false, false)]
            [Description("Differential Sample and Hold")]
            Differential_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_4_timed_single_ended", "", -1, false, false)]
            [Description("Timed Single-ended")]
            Timed_Single_ended,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_5_timed_differential", "", -1, false, false)]
            [Description("Timed Differential")]
            Timed_Differential,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_6_timed_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("Timed Single-ended Sample and Hold")]
            Timed_Single_ended_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_7_timed_sample_and_hold_differential", "", -1, false, false)]
            [Description("Timed Differential Sample and Hold")]
            Timed_Differential_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_8_external_stop_rising_edge", "", -1, false, false)]
            [Description("External Rising Edge")]
            External_Rising_Edge,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_9_external_stop_falling_edge", "", -1, false, false)]
            [Description("External Falling Edge")]
            External_Falling_Edge,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_10_external_stop_sample_and_hold_rising_edge", "", -1, false, false)]
            [Description("External Rising Edge Sample and Hold")]
            External_Rising_Edge_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_11_external_stop_sample_and_hold_falling_edge", "", -1, false, false)]
            [Description("External Falling Edge Sample and Hold")]
            External_Falling_Edge_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_12_no_pulse_single_ended", "", -1, false, false)]
            [Description("No Pulse Single-ended")]
            No_Pulse_Single_ended,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_13_no_pulse_differential", "", -1, false, false)]
            [Description("No Pulse Differential")]
            No_Pulse_Differential,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_14_no_pulse_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("No Pulse Single-ended Sample and Hold")]
            No_Pulse_Single_ended_Sample_and_Hold,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_15_no_pulse_sample_and_hold_differential", "", -1, false, false)]
            [Description("No Pulse Differential Sample and Hold")]
            No_Pulse_Differential_Sample_and_Hold,
        }
        /// <summary>
        /// Bias mode numbers in the call names equal positions 0 to 3. Disable_Bias_Signals carries
        /// the true flag.
        /// </summary>
        public enum LC_Mode_Bias_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_0_disable", "", -1, true, false)]
            [Description("Disable Bias Signals")]
            Disable_Bias_Signals,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_1_external_only", "", -1, false, false)]
            [Description("External Only")]
            External_Only,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_2_internal_only", "", -1, false, false)]
            [Description("Internal Only")]
            Internal_Only,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_3_internal_external", "", -1, false, false)]
            [Description("External and Internal")]
            External_and_Internal,
        }
        /// <summary>
        /// Idle_low_Pulse_High at 0 carries the true flag; its calls are specific to the counter 1
        /// bias.
        /// </summary>
        public enum LC_Mode_Bias_1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_1_pulse_high_polarity", "", -1, true, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_1_pulse_low_polarity", "", -1, false, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low,
        }
        /// <summary>
        /// Same member names and order as the bias 1 polarity enum, with calls for the counter 0
        /// bias.
        /// </summary>
        public enum LC_Mode_Bias_0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_0_pulse_high_polarity", "", -1, true, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_0_pulse_low_polarity", "", -1, false, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low,
        }
        /// <summary>
        /// Shares two member names with the bias polarity enums, in the opposite order and at
        /// positions 2 and 3 rather than 0 and 1.
        /// </summary>
        public enum LC_Mode_Pulse_Mode_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_disabled", "", -1, false, false)]
            [Description("Disable Pulse Mode")]
            Disable_Pulse_Mode,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_toggle", "", -1, false, false)]
            [Description("Toggle at Start of Zone A or C")]
            Toggle_at_Start_of_Zone_A_or_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_low", "", -1, true, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_high", "", -1, false, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High,
        }
        /// <summary>
        /// Zone_C is 1 and Zone_A is 2, because C is declared first. Zone_A carries the true flag.
        /// </summary>
        public enum LC_Mode_Pulse_1_Active_Zone_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_disable", "", -1, false, false)]
            [Description("Disable Pulse 1 Output")]
            Disable_Pulse_1_Output,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a", "", -1, true, false)]
            [Description("Zone A")]
            Zone_A,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a_and_c", "", -1, false, false)]
            [Description("Zone A and C")]
            Zone_A_and_C,
        }
        /// <summary>
        /// Same order as the pulse 1 zone enum; here Zone_C (1) carries the true flag.
        /// </summary>
        public enum LC_Mode_Pulse_0_Active_Zone_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_disable", "", -1, false, false)]
            [Description("Disable Pulse 0 Output")]
            Disable_Pulse_0_Output,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_c", "", -1, true, false)]
            [Description("Zone C")]
            Zone_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a_and_c", "", -1, false, false)]
            [Description("Zone A and C")]
            Zone_A_and_C,
        }
        /// <summary>
        /// Zones A to D at 0 to 3. Zone_D carries the true flag.
        /// </summary>
        public enum LC_Mode_Counter_1_Active_Zone_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_b", "", -1, false, false)]
            [Description("Zone B")]
            Zone_B,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_d", "", -1, true, false)]
            [Description("Zone D")]
            Zone_D,
        }
        /// <summary>
        /// Zones A to D at 0 to 3. Zone_B carries the true flag.
        /// </summary>
        public enum LC_Mode_Counter_0_Active_Zone_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_b", "", -1, true, false)]
            [Description("Zone B")]
            Zone_B,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_d", "", -1, false, false)]
            [Description("Zone D")]
            Zone_D,
        }
        /// <summary>
        /// The member at position n calls the variant that subtracts n, with 0 calling the zero
        /// variant. CD1 carries the true flag.
        /// </summary>
        public enum LC_Mode_Discriminator_1_Digital_Hysteresis_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_zero", "", -1, true, false)]
            [Description("CD1 ")]
            CD1,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_1", "", -1, false, false)]
            [Description("CD1 - 1")]
            CD1_1,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_2", "", -1, false, false)]
            [Description("CD1 - 2")]
            CD1_2,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_3", "", -1, false, false)]
            [Description("CD1 - 3")]
            CD1_3,
        }
        /// <summary>
        /// Counter 0 version of the discriminator hysteresis enum, with the same mapping. CD0
        /// carries the true flag.
        /// </summary>
        public enum LC_Mode_Discriminator_0_Digital_Hysteresis_Enum
        {
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_zero", "", -1, true, false)]
            [Description("CD0")]
            CD0,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_1", "", -1, false, false)]
            [Description("CD0 - 1")]
            CD0_1,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_2", "", -1, false, false)]
            [Description("CD0 - 2")]
            CD0_2,
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_3", "", -1, false, false)]
            [Description("CD0 - 3")]
            CD0_3,
        }
        #endregion

    #region Serialized Object

        /// <summary>
        /// Plain snapshot with one auto-property for each of the 66 settings, using the same names
        /// and types as the public properties, but without change notification or attributes. It is
        /// private, so only this class can create one. LoadState recognizes a stored snapshot only
        /// when it is exactly this type.
        /// </summary>
        private class ACCTR_A_v1_1_1_Base_SerializableObjectV1
        {
            public Configure_Pulse_Counter_Mode_Enum Configure_Pulse_Counter_Mode { get; set; }
            public Configure_Topology_Mode_Enum Configure_Topology_Mode { get; set; }
            public bool Configure_Flutter_Stop_Enable { get; set; }
            public bool Configure_Flutter_Quadrature_to_Dual_Switch_Enable { get; set; }
            public Configure_Debug_Signals_Enum Configure_Debug_Signals { get; set; }
            public bool Debug_Enable_Output { get; set; }
            public Control_Automatic_Calibration_Input_Select_Enum Control_Automatic_Calibration_Input_Select { get; set; }
            public long Control_Pull_up_Value { get; set; }
            public bool Control_Force_Ground_Input_Enable { get; set; }
            public bool Control_Force_Continuous_Pull_up_Enable { get; set; }
            public Control_Automatic_Calibration_Pull_up_Mode_Enum Control_Automatic_Calibration_Pull_up_Mode { get; set; }
            public Control_Automatic_Calibration_Mode_Enum Control_Automatic_Calibration_Mode { get; set; }
            public Control_Comparator_High_Threshold_Enum Control_Comparator_High_Threshold { get; set; }
            public Control_Comparator_Low_Threshold_Enum Control_Comparator_Low_Threshold { get; set; }
            public bool LC_Configuration_Force_Comparator_1_On_Enable { get; set; }
            public bool LC_Configuration_Force_Comparator_0_On_Enable { get; set; }
            public bool LC_Configuration_Comparator_0_to_Count_1_Enable { get; set; }
            public LC_Configuration_Comparator_Mode_Enum LC_Configuration_Comparator_Mode { get; set; }
            public LC_Configuration_Comparator_High_side_Hysteresis_Enum LC_Configuration_Comparator_High_side_Hysteresis { get; set; }
            public LC_Configuration_Comparator_Low_side_Hysteresis_Enum LC_Configuration_Comparator_Low_side_Hysteresis { get; set; }
            public LC_Configuration_Comparator_0_Range_Enum LC_Configuration_Comparator_0_Range { get; set; }
            public LC_Configuration_Comparator_1_Range_Enum LC_Configuration_Comparator_1_Range { get; set; }
            public long LC_Configuration_Comparator_1_Low_Range_Threshold { get; set; }
            public long LC_Configuration_Comparator_1_Full_Range_Threshold { get; set; }
            public long LC_Configuration_Comparator_0_Low_Range_Threshold { get; set; }
            public long LC_Configuration_Comparator_0_Full_Range_Threshold { get; set; }
            public LC_Configuration_Pulse_Extension_Mode_Enum LC_Configuration_Pulse_Extension_Mode { get; set; }
            public Timing_Pulse_Counter_Period_Enum Timing_Pulse_Counter_Period { get; set; }
            public Timing_Wake_Mode_Enum Timing_Wake_Mode { get; set; }
            public long Timing_Zone_P_Count { get; set; }
            public long Timing_Zone_A_Count { get; set; }
            public long Timing_Zone_B_Count { get; set; }
            public long Timing_Zone_C_Count { get; set; }
            public long Timing_Zone_D_Count { get; set; }
            public bool Timing_Bias_1_Offset_Enable { get; set; }
            public bool Timing_Bias_0_Offset_Enable { get; set; }
            public bool Timing_Start_Sequencer { get; set; }
            public LC_Mode_Mode_Enum LC_Mode_Mode { get; set; }
            public LC_Mode_Bias_Mode_Enum LC_Mode_Bias_Mode { get; set; }
            public LC_Mode_Bias_1_Polarity_Enum LC_Mode_Bias_1_Polarity { get; set; }
            public bool LC_Mode_Bias_1_Zone_P_Enable { get; set; }
            public bool LC_Mode_Bias_1_Zone_A_Enable { get; set; }
            public bool LC_Mode_Bias_1_Zone_B_Enable { get; set; }
            public bool LC_Mode_Bias_1_Zone_C_Enable { get; set; }
            public LC_Mode_Bias_0_Polarity_Enum LC_Mode_Bias_0_Polarity { get; set; }
            public bool LC_Mode_Bias_0_Zone_P_Enable { get; set; }
            public bool LC_Mode_Bias_0_Zone_A_Enable { get; set; }
            public bool LC_Mode_Bias_0_Zone_B_Enable { get; set; }
            public bool LC_Mode_Bias_0_Zone_C_Enable { get; set; }
            public LC_Mode_Pulse_Mode_Enum LC_Mode_Pulse_Mode { get; set; }
            public LC_Mode_Pulse_1_Active_Zone_Enum LC_Mode_Pulse_1_Active_Zone { get; set; }
            public LC_Mode_Pulse_0_Active_Zone_Enum LC_Mode_Pulse_0_Active_Zone { get; set; }
            public LC_Mode_Counter_1_Active_Zone_Enum LC_Mode_Counter_1_Active_Zone { get; set; }
            public LC_Mode_Counter_0_Active_Zone_Enum LC_Mode_Counter_0_Active_Zone { get; set; }
            public LC_Mode_Discriminator_1_Digital_Hysteresis_Enum LC_Mode_Discriminator_1_Digital_Hysteresis { get; set; }
            public LC_Mode_Discriminator_0_Digital_Hysteresis_Enum LC_Mode_Discriminator_0_Digital_Hysteresis { get; set; }
            public bool LC_Mode_Automatic_Center_Discriminator_Enable { get; set; }
            public bool LC_Mode_Automatic_Tracking_Enable { get; set; }
            public long LC_Clock_Control_Reload_Value { get; set; }
            public long LC_Counters_Counter_1_Discriminator { get; set; }
            public long LC_Counters_Counter_0_Discriminator { get; set; }
            public bool Pulse_Counter_Debounce_Integrator_Disconnect_Enable { get; set; }
            public long Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold { get; set; }
            public long Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold { get; set; }
            public long Comparators_Comparator_0_Threshold { get; set; }
            public long Comparators_Comparator_1_Threshold { get; set; }

        }

        //  Serialized Object
        protected override void SaveState()
        {
            // The base class saves its own state first, and only then is this level's snapshot
            // added.
            base.SaveState();

            // A new snapshot is created on every save, so no earlier saved object is changed
            // afterwards through this class.
            ACCTR_A_v1_1_1_Base_SerializableObjectV1 serializedObject = new ACCTR_A_v1_1_1_Base_SerializableObjectV1();

            // Every field is copied straight across, the 66 assignments following the declaration
            // order. A new setting needs a line here, a snapshot property and a LoadState line, or
            // it will not survive a save and load.
            serializedObject.Configure_Pulse_Counter_Mode = _Configure_Pulse_Counter_Mode;
            serializedObject.Configure_Topology_Mode = _Configure_Topology_Mode;
            serializedObject.Configure_Flutter_Stop_Enable = _Configure_Flutter_Stop_Enable;
            serializedObject.Configure_Flutter_Quadrature_to_Dual_Switch_Enable = _Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
            serializedObject.Configure_Debug_Signals = _Configure_Debug_Signals;
            serializedObject.Debug_Enable_Output = _Debug_Enable_Output;
            serializedObject.Control_Automatic_Calibration_Input_Select = _Control_Automatic_Calibration_Input_Select;
            serializedObject.Control_Pull_up_Value = _Control_Pull_up_Value;
            serializedObject.Control_Force_Ground_Input_Enable = _Control_Force_Ground_Input_Enable;
            serializedObject.Control_Force_Continuous_Pull_up_Enable = _Control_Force_Continuous_Pull_up_Enable;
            serializedObject.Control_Automatic_Calibration_Pull_up_Mode = _Control_Automatic_Calibration_Pull_up_Mode;
            serializedObject.Control_Automatic_Calibration_Mode = _Control_Automatic_Calibration_Mode;
            serializedObject.Control_Comparator_High_Threshold = _Control_Comparator_High_Threshold;
            serializedObject.Control_Comparator_Low_Threshold = _Control_Comparator_Low_Threshold;
            serializedObject.LC_Configuration_Force_Comparator_1_On_Enable = _LC_Configuration_Force_Comparator_1_On_Enable;
            serializedObject.LC_Configuration_Force_Comparator_0_On_Enable = _LC_Configuration_Force_Comparator_0_On_Enable;
            serializedObject.LC_Configuration_Comparator_0_to_Count_1_Enable = _LC_Configuration_Comparator_0_to_Count_1_Enable;
            serializedObject.LC_Configuration_Comparator_Mode = _LC_Configuration_Comparator_Mode;
            serializedObject.LC_Configuration_Comparator_High_side_Hysteresis = _LC_Configuration_Comparator_High_side_Hysteresis;
            serializedObject.LC_Configuration_Comparator_Low_side_Hysteresis = _LC_Configuration_Comparator_Low_side_Hysteresis;
            serializedObject.LC_Configuration_Comparator_0_Range = _LC_Configuration_Comparator_0_Range;
            serializedObject.LC_Configuration_Comparator_1_Range = _LC_Configuration_Comparator_1_Range;
            serializedObject.LC_Configuration_Comparator_1_Low_Range_Threshold = _LC_Configuration_Comparator_1_Low_Range_Threshold;
            serializedObject.LC_Configuration_Comparator_1_Full_Range_Threshold = _LC_Configuration_Comparator_1_Full_Range_Threshold;
            serializedObject.LC_Configuration_Comparator_0_Low_Range_Threshold = _LC_Configuration_Comparator_0_Low_Range_Threshold;
            serializedObject.LC_Configuration_Comparator_0_Full_Range_Threshold = _LC_Configuration_Comparator_0_Full_Range_Threshold;
            serializedObject.LC_Configuration_Pulse_Extension_Mode = _LC_Configuration_Pulse_Extension_Mode;
            serializedObject.Timing_Pulse_Counter_Period = _Timing_Pulse_Counter_Period;
            serializedObject.Timing_Wake_Mode = _Timing_Wake_Mode;
            serializedObject.Timing_Zone_P_Count = _Timing_Zone_P_Count;
            serializedObject.Timing_Zone_A_Count = _Timing_Zone_A_Count;
            serializedObject.Timing_Zone_B_Count = _Timing_Zone_B_Count;
            serializedObject.Timing_Zone_C_Count = _Timing_Zone_C_Count;
            serializedObject.Timing_Zone_D_Count = _Timing_Zone_D_Count;
            serializedObject.Timing_Bias_1_Offset_Enable = _Timing_Bias_1_Offset_Enable;
            serializedObject.Timing_Bias_0_Offset_Enable = _Timing_Bias_0_Offset_Enable;
            serializedObject.Timing_Start_Sequencer = _Timing_Start_Sequencer;
            serializedObject.LC_Mode_Mode = _LC_Mode_Mode;
            serializedObject.LC_Mode_Bias_Mode = _LC_Mode_Bias_Mode;
            serializedObject.LC_Mode_Bias_1_Polarity = _LC_Mode_Bias_1_Polarity;
            serializedObject.LC_Mode_Bias_1_Zone_P_Enable = _LC_Mode_Bias_1_Zone_P_Enable;
            serializedObject.LC_Mode_Bias_1_Zone_A_Enable = _LC_Mode_Bias_1_Zone_A_Enable;
            serializedObject.LC_Mode_Bias_1_Zone_B_Enable = _LC_Mode_Bias_1_Zone_B_Enable;
            serializedObject.LC_Mode_Bias_1_Zone_C_Enable = _LC_Mode_Bias_1_Zone_C_Enable;
            serializedObject.LC_Mode_Bias_0_Polarity = _LC_Mode_Bias_0_Polarity;
            serializedObject.LC_Mode_Bias_0_Zone_P_Enable = _LC_Mode_Bias_0_Zone_P_Enable;
            serializedObject.LC_Mode_Bias_0_Zone_A_Enable = _LC_Mode_Bias_0_Zone_A_Enable;
            serializedObject.LC_Mode_Bias_0_Zone_B_Enable = _LC_Mode_Bias_0_Zone_B_Enable;
            serializedObject.LC_Mode_Bias_0_Zone_C_Enable = _LC_Mode_Bias_0_Zone_C_Enable;
            serializedObject.LC_Mode_Pulse_Mode = _LC_Mode_Pulse_Mode;
            serializedObject.LC_Mode_Pulse_1_Active_Zone = _LC_Mode_Pulse_1_Active_Zone;
            serializedObject.LC_Mode_Pulse_0_Active_Zone = _LC_Mode_Pulse_0_Active_Zone;
            serializedObject.LC_Mode_Counter_1_Active_Zone = _LC_Mode_Counter_1_Active_Zone;
            serializedObject.LC_Mode_Counter_0_Active_Zone = _LC_Mode_Counter_0_Active_Zone;
            serializedObject.LC_Mode_Discriminator_1_Digital_Hysteresis = _LC_Mode_Discriminator_1_Digital_Hysteresis;
            serializedObject.LC_Mode_Discriminator_0_Digital_Hysteresis = _LC_Mode_Discriminator_0_Digital_Hysteresis;
            serializedObject.LC_Mode_Automatic_Center_Discriminator_Enable = _LC_Mode_Automatic_Center_Discriminator_Enable;
            serializedObject.LC_Mode_Automatic_Tracking_Enable = _LC_Mode_Automatic_Tracking_Enable;
            serializedObject.LC_Clock_Control_Reload_Value = _LC_Clock_Control_Reload_Value;
            serializedObject.LC_Counters_Counter_1_Discriminator = _LC_Counters_Counter_1_Discriminator;
            serializedObject.LC_Counters_Counter_0_Discriminator = _LC_Counters_Counter_0_Discriminator;
            serializedObject.Pulse_Counter_Debounce_Integrator_Disconnect_Enable = _Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
            serializedObject.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
            serializedObject.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
            serializedObject.Comparators_Comparator_0_Threshold = _Comparators_Comparator_0_Threshold;
            serializedObject.Comparators_Comparator_1_Threshold = _Comparators_Comparator_1_Threshold;

            // The key is the full name of this base type, not of the runtime subclass, so every
            // derived model saves under the same key. LoadState must use the same expression for
            // its lookup to find the object again.
            AddStateObject(typeof(ACCTR_A_v1_1_1_Base).FullName, serializedObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, so by the time the properties below are set, the base
            // class has already loaded its own values.
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            ACCTR_A_v1_1_1_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(ACCTR_A_v1_1_1_Base).FullName) as ACCTR_A_v1_1_1_Base_SerializableObjectV1;

            // Either null case returns at once, leaving every setting at its current value and
            // raising no notifications.
            if (serializedObject == null)
            {
                return;
            }

            // Values are restored through the virtual setters, not the fields, so derived
            // overrides run and a notification fires for each value that differs. They are applied
            // one at a time in declaration order: a handler reacting to this first assignment
            // still sees every later setting at its value from before the load.
            Configure_Pulse_Counter_Mode = serializedObject.Configure_Pulse_Counter_Mode;
            Configure_Topology_Mode = serializedObject.Configure_Topology_Mode;
            Configure_Flutter_Stop_Enable = serializedObject.Configure_Flutter_Stop_Enable;
            Configure_Flutter_Quadrature_to_Dual_Switch_Enable = serializedObject.Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
            Configure_Debug_Signals = serializedObject.Configure_Debug_Signals;
            Debug_Enable_Output = serializedObject.Debug_Enable_Output;
            Control_Automatic_Calibration_Input_Select = serializedObject.Control_Automatic_Calibration_Input_Select;
            Control_Pull_up_Value = serializedObject.Control_Pull_up_Value;
            Control_Force_Ground_Input_Enable = serializedObject.Control_Force_Ground_Input_Enable;
            Control_Force_Continuous_Pull_up_Enable = serializedObject.Control_Force_Continuous_Pull_up_Enable;
            Control_Automatic_Calibration_Pull_up_Mode = serializedObject.Control_Automatic_Calibration_Pull_up_Mode;
            Control_Automatic_Calibration_Mode = serializedObject.Control_Automatic_Calibration_Mode;
            Control_Comparator_High_Threshold = serializedObject.Control_Comparator_High_Threshold;
            Control_Comparator_Low_Threshold = serializedObject.Control_Comparator_Low_Threshold;
            LC_Configuration_Force_Comparator_1_On_Enable = serializedObject.LC_Configuration_Force_Comparator_1_On_Enable;
            LC_Configuration_Force_Comparator_0_On_Enable = serializedObject.LC_Configuration_Force_Comparator_0_On_Enable;
            LC_Configuration_Comparator_0_to_Count_1_Enable = serializedObject.LC_Configuration_Comparator_0_to_Count_1_Enable;
            LC_Configuration_Comparator_Mode = serializedObject.LC_Configuration_Comparator_Mode;
            LC_Configuration_Comparator_High_side_Hysteresis = serializedObject.LC_Configuration_Comparator_High_side_Hysteresis;
            LC_Configuration_Comparator_Low_side_Hysteresis = serializedObject.LC_Configuration_Comparator_Low_side_Hysteresis;
            LC_Configuration_Comparator_0_Range = serializedObject.LC_Configuration_Comparator_0_Range;
            LC_Configuration_Comparator_1_Range = serializedObject.LC_Configuration_Comparator_1_Range;
            LC_Configuration_Comparator_1_Low_Range_Threshold = serializedObject.LC_Configuration_Comparator_1_Low_Range_Threshold;
            LC_Configuration_Comparator_1_Full_Range_Threshold = serializedObject.LC_Configuration_Comparator_1_Full_Range_Threshold;
            LC_Configuration_Comparator_0_Low_Range_Threshold = serializedObject.LC_Configuration_Comparator_0_Low_Range_Threshold;
            LC_Configuration_Comparator_0_Full_Range_Threshold = serializedObject.LC_Configuration_Comparator_0_Full_Range_Threshold;
            LC_Configuration_Pulse_Extension_Mode = serializedObject.LC_Configuration_Pulse_Extension_Mode;
            Timing_Pulse_Counter_Period = serializedObject.Timing_Pulse_Counter_Period;
            Timing_Wake_Mode = serializedObject.Timing_Wake_Mode;
            Timing_Zone_P_Count = serializedObject.Timing_Zone_P_Count;
            Timing_Zone_A_Count = serializedObject.Timing_Zone_A_Count;
            Timing_Zone_B_Count = serializedObject.Timing_Zone_B_Count;
            Timing_Zone_C_Count = serializedObject.Timing_Zone_C_Count;
            Timing_Zone_D_Count = serializedObject.Timing_Zone_D_Count;
            Timing_Bias_1_Offset_Enable = serializedObject.Timing_Bias_1_Offset_Enable;
            Timing_Bias_0_Offset_Enable = serializedObject.Timing_Bias_0_Offset_Enable;
            Timing_Start_Sequencer = serializedObject.Timing_Start_Sequencer;
            LC_Mode_Mode = serializedObject.LC_Mode_Mode;
            LC_Mode_Bias_Mode = serializedObject.LC_Mode_Bias_Mode;
            LC_Mode_Bias_1_Polarity = serializedObject.LC_Mode_Bias_1_Polarity;
            LC_Mode_Bias_1_Zone_P_Enable = serializedObject.LC_Mode_Bias_1_Zone_P_Enable;
            LC_Mode_Bias_1_Zone_A_Enable = serializedObject.LC_Mode_Bias_1_Zone_A_Enable;
            LC_Mode_Bias_1_Zone_B_Enable = serializedObject.LC_Mode_Bias_1_Zone_B_Enable;
            LC_Mode_Bias_1_Zone_C_Enable = serializedObject.LC_Mode_Bias_1_Zone_C_Enable;
            LC_Mode_Bias_0_Polarity = serializedObject.LC_Mode_Bias_0_Polarity;
            LC_Mode_Bias_0_Zone_P_Enable = serializedObject.LC_Mode_Bias_0_Zone_P_Enable;
            LC_Mode_Bias_0_Zone_A_Enable = serializedObject.LC_Mode_Bias_0_Zone_A_Enable;
            LC_Mode_Bias_0_Zone_B_Enable = serializedObject.LC_Mode_Bias_0_Zone_B_Enable;
            LC_Mode_Bias_0_Zone_C_Enable = serializedObject.LC_Mode_Bias_0_Zone_C_Enable;
            LC_Mode_Pulse_Mode = serializedObject.LC_Mode_Pulse_Mode;
            LC_Mode_Pulse_1_Active_Zone = serializedObject.LC_Mode_Pulse_1_Active_Zone;
            LC_Mode_Pulse_0_Active_Zone = serializedObject.LC_Mode_Pulse_0_Active_Zone;
            LC_Mode_Counter_1_Active_Zone = serializedObject.LC_Mode_Counter_1_Active_Zone;
            LC_Mode_Counter_0_Active_Zone = serializedObject.LC_Mode_Counter_0_Active_Zone;
            LC_Mode_Discriminator_1_Digital_Hysteresis = serializedObject.LC_Mode_Discriminator_1_Digital_Hysteresis;
            LC_Mode_Discriminator_0_Digital_Hysteresis = serializedObject.LC_Mode_Discriminator_0_Digital_Hysteresis;
            LC_Mode_Automatic_Center_Discriminator_Enable = serializedObject.LC_Mode_Automatic_Center_Discriminator_Enable;
            LC_Mode_Automatic_Tracking_Enable = serializedObject.LC_Mode_Automatic_Tracking_Enable;
            LC_Clock_Control_Reload_Value = serializedObject.LC_Clock_Control_Reload_Value;
            LC_Counters_Counter_1_Discriminator = serializedObject.LC_Counters_Counter_1_Discriminator;
            LC_Counters_Counter_0_Discriminator = serializedObject.LC_Counters_Counter_0_Discriminator;
            Pulse_Counter_Debounce_Integrator_Disconnect_Enable = serializedObject.Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
            Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = serializedObject.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
            Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = serializedObject.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
            Comparators_Comparator_0_Threshold = serializedObject.Comparators_Comparator_0_Threshold;
            Comparators_Comparator_1_Threshold = serializedObject.Comparators_Comparator_1_Threshold;

        }

        #endregion

    }
}
