/*
 * Models the LPTIMER0 low-power timer: an external trigger source, plus enable flags and handler
 * names for its overflow and compare interrupts, built on the shared LPTIMER_A_v1_1_2 model. The
 * five settings follow the same pattern of a private field behind a virtual property that raises a
 * change notification only on a real change. SaveState and LoadState move all five through a
 * versioned data-contract snapshot keyed by the abstract base's full name, after the inherited
 * state has been handled. The base constructor adds the LPTIMER0_OUT signal and builds one
 * first-level interrupt handler that holds two second-level handlers, one for overflow and one for
 * compare. The concrete class then attaches its static PeripheralInfo and calls ExpandBaseSignals.
 */
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Variable is assigned but it's value is never used

using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Windows;
using System.ComponentModel.Design;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    //-----------------------------------------------------------------------------------
    public abstract class SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
    {
        #region Peripheral Overrides

        protected override void SaveState()
        {
            base.SaveState();
            // Fields are read directly, so saving raises no notifications; all five settings go
            // into one snapshot object.
            SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            state.Timer_Compare_Enable = this._Timer_Compare_Enable;
            state.Timer_Compare_Handler = this._Timer_Compare_Handler;
            // The key is the base type's name, not the runtime type, and must match the lookup in
            // LoadState.
            AddStateObject(typeof(SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        //------------------------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            // Loads the inherited state first, then this class's snapshot; a missing or
            // differently typed object makes the cast return null.
            SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as
                SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no snapshot, all five settings keep their current values.
            if (state == null) return;

            // Restoring goes through the property setters, so only values that differ from the
            // current ones raise RaisePropertyChanged.
            this.Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = state.Timer_Compare_Enable;
            this.Timer_Compare_Handler = state.Timer_Compare_Handler;
        }

        #endregion
        //-----------------------------------------------------------------------------------
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// The second AppBuilderPin argument runs from "0" to "3" in declaration order; only
            /// PB3_2, the default, has the final flag set to true.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// This is the one member with an empty pin name, since it selects an internal
            /// comparator output rather than a port pin.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }
        //-----------------------------------------------------------------------------------
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// PB3_2 is both the field default and enum member 0.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB3_2;
        //-----------------------------------------------------------------------------------
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// Both interrupt enables start false, and their attributes link each one to the "LPTIMER0"
        /// handler group by source name.
        /// </summary>
        private bool _Timer_Overflow_Enable = false;
        //-----------------------------------------------------------------------------------
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// This default must match the literal name given to the overflow InterruptHandler in the
        /// constructor; the shown code does not sync the two, so a rename must change both.
        /// </summary>
        private string _Timer_Overflow_Handler = "LPTIMER0_overflow_handler";
        //-----------------------------------------------------------------------------------
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // String comparison is by value, so assigning an equal but separate string raises
                // no notification.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable = false;
        //-----------------------------------------------------------------------------------
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        /// <summary>
        /// As with the overflow handler, this default repeats the literal passed to the compare
        /// InterruptHandler in the constructor.
        /// </summary>
        private string _Timer_Compare_Handler = "LPTIMER0_compare_handler";
        //-----------------------------------------------------------------------------------
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        //-----------------------------------------------------------------------------------
        public SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base()
            : base()
        {
            // Priority 0 here compares with -1 on the LOCK peripheral in this document; revision
            // and base pointer name are set next.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // Adds one output signal named LPTIMER0_OUT and owned by this peripheral.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));
            {   // First Level Interrupt Handler
                // The nested braces scope each handler variable, so both second-level blocks can
                // reuse the name secondLevelHandler.
                var firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
                firstLevelHandler.Name = "LPTIMER0";
                firstLevelHandler.Function = "LPTIMER0_IRQHandler";
                //  Second-Level Interrupt Handlers
                {   // Timer Overflow
                    // Arguments are the interrupt label, which matches the attribute names on the
                    // Timer Overflow properties, the default handler function name, and false.
                    var secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
                    // Each second-level handler gets one pending-check and one enabled-check
                    // function name, each with an empty string and -1 as its other arguments.
                    secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending",
                        "", -1);
                    secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled",
                        "", -1);
                    // Names the functions the handler uses to turn this interrupt source off and
                    // on.
                    secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
                    // Each second-level handler is attached only after all its check and enable
                    // names are set.
                    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {   // Timer Compare
                    // Same shape as the overflow block, with compare-specific function names and
                    // the "Timer Compare" label that its properties' attributes also use.
                    var secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending",
                        "", -1);
                    secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled",
                        "", -1);
                    secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
                    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                // The first-level handler is registered with the peripheral only after both
                // second-level handlers have been added to it.
                AddFirstLevelInterruptHandler(firstLevelHandler);
            }
        }
    }
    //-----------------------------------------------------------------------------------
    public class SIM3U167_B_GM_LPTIMER_A_0_v1_1_2 : SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        //-----------------------------------------------------------------------------------
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U167_B_GM_LPTIMER_A_0_v1_1_2));

        //-----------------------------------------------------------------------------------
        public static PeripheralInfo Info { get { return infoStatic; } }

        //------------------------------------------------------------------------------------
        public override void Validate()
        {
            base.Validate();
        }

        //-----------------------------------------------------------------------------------
        public SIM3U167_B_GM_LPTIMER_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor has built the signal and interrupt handlers, so
            // ExpandBaseSignals sees LPTIMER0_OUT.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
    //-----------------------------------------------------------------------------------
    [DataContract]
    public class SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //-----------------------------------------------------------------------------------
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Name and Version are fixed values whose setters ignore input, so every snapshot reports
        /// this class name and version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3U167_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            // The remaining auto-properties hold the five saved settings, typed to match the base
            // class properties they are copied from and into.
            get;
            set;
        }
        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_Compare_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_Compare_Handler
        {
            get;
            set;
        }
    }
}
