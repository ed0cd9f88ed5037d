/*
 * Adds to the generic LPTIMER_B model this device's trigger-pin choice and three interrupt
 * sources, each with an enable flag and a handler function name. All are properties that notify
 * only on real change. The constructor sets identity values, adds the LPTIMER0_OUT signal and
 * builds a two-level interrupt tree: one first-level handler for LPTIMER0 with second-level
 * handlers for overflow, compare 1 and compare 0. Each interrupt attribute names the same LPTIMER0
 * and source string as a node in that tree. SaveState and LoadState round-trip all seven values
 * under this base type's full name.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    //#region Class Documentation
	  //SIM3L146_C_GM_LPTIMER_B_0_v1_1_1 - [ Name: LPTIMER0 ][ VirtualName: LPTIMER ][ VirtualCategory: Timers ][ ID: SIM3L146_C_GM_LPTIMER_B_0_v1_1_1 ]
	//#endregion
    public abstract class SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base : LPTIMER_B_v1_1_1
    {
        #region Property Declarations
        //#region Settings
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Starts at PB0_7, the member with value 0.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        /// <summary>Input pin to latch the timer</summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // Assigning the value already held raises nothing.
                if(_Settings_EXT_Trigger_Source != value)
                    {
                      _Settings_EXT_Trigger_Source = value;
                      RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// Each member's pin attribute gives the HAL selector function, a selector string and a pin
        /// name. Comparator_0 passes an empty pin name, and only PB0_7 passes true as the last
        /// argument.
        /// </summary>
        [PinEnum(ValidateIOMode=true, ValidateIsSkipped=true, IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Enum values run 0 to 11 without gaps, but the selector strings follow their own
            /// sequence. For example, PB1_0 is 3 while its string is "4", and PB2_4 is 8 with "12".
            /// The integer cannot stand in for the string when adding or reordering members.
            /// </summary>
            [Description("PB0.7")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]PB0_7=0,
            [Description("PB0.8")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]PB0_8=1,
            [Description("PB0.9")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]PB0_9=2,
            [Description("PB1.0")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]PB1_0=3,
            [Description("PB1.1")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]PB1_1=4,
            [Description("PB1.2")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]PB1_2=5,
            [Description("PB1.3")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]PB1_3=6,
            [Description("PB2.0")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]PB2_0=7,
            [Description("PB2.4")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]PB2_4=8,
            [Description("PB2.5")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]PB2_5=9,
            [Description("PB2.6")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]PB2_6=10,
            [Description("Comparator 0")][AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]Comparator_0=11,
        }
        //#endregion
        //#region Interrupts
        //#region Timer Overflow
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// Starts false, so the overflow handler begins disabled.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        /// <summary>Enable the Timer Overflow Handler</summary>
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if(_Timer_Overflow_Enable != value)
                    {
                      _Timer_Overflow_Enable = value;
                      RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Starts null until a name is assigned or loaded. The setter's string comparison is by
        /// value, so assigning an equal name raises nothing.
        /// </summary>
        private string _Timer_Overflow_Handler;
        /// <summary>Specify function name for Timer Overflow Handler</summary>
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                if(_Timer_Overflow_Handler != value)
                    {
                      _Timer_Overflow_Handler = value;
                      RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        //#endregion
        //#region Timer Compare 1
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        /// <summary>
        /// Mirrors the overflow pair. Its attribute strings must match the second-level handler
        /// named "Timer Compare 1" built in the constructor.
        /// </summary>
        private bool _Timer_Compare_1_Enable;
        /// <summary>Enable the Timer Compare 1 Handler</summary>
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get { return _Timer_Compare_1_Enable; }
            set
            {
                if(_Timer_Compare_1_Enable != value)
                    {
                      _Timer_Compare_1_Enable = value;
                      RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        private string _Timer_Compare_1_Handler;
        /// <summary>Specify function name for Timer Compare 1 Handler</summary>
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get { return _Timer_Compare_1_Handler; }
            set
            {
                if(_Timer_Compare_1_Handler != value)
                    {
                      _Timer_Compare_1_Handler = value;
                      RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        //#endregion
        //#region Timer Compare 0
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        /// <summary>
        /// Compare 0 pair, tied the same way to the "Timer Compare 0" handler.
        /// </summary>
        private bool _Timer_Compare_0_Enable;
        /// <summary>Enable the Timer Compare 0 Handler</summary>
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get { return _Timer_Compare_0_Enable; }
            set
            {
                if(_Timer_Compare_0_Enable != value)
                    {
                      _Timer_Compare_0_Enable = value;
                      RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        private string _Timer_Compare_0_Handler;
        /// <summary>Specify function name for Timer Compare 0 Handler</summary>
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get { return _Timer_Compare_0_Handler; }
            set
            {
                if(_Timer_Compare_0_Handler != value)
                    {
                      _Timer_Compare_0_Handler = value;
                      RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        //#endregion
        //#endregion
        #endregion
        #region Other
        protected override void SaveState()
        {
            // Base state is saved first; then all seven backing values, handler names included,
            // are copied into a fresh record.
            base.SaveState();
            SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1();
            obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            obj.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            obj.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            obj.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            obj.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;
            // Keyed by the base type's full name, so the concrete subclass and LoadState share one
            // key.
            base.AddStateObject(typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base).FullName, obj);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 obj =
                GetStateObject(typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or differently typed entry leaves every property at its current value.
            if (obj == null)
            {
                return;
            }
            // Restoring through setters notifies each changed value. For example, loading
            // Timer_Overflow_Enable true over false raises one change for that name.
            this.Settings_EXT_Trigger_Source = obj.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = obj.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = obj.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = obj.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = obj.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = obj.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = obj.Timer_Compare_0_Handler;
        }
        
        /// <summary>
        /// The base constructor runs first, so these assignments come after anything it sets.
        /// </summary>
        public SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));
            //#region Interrupt Handler Heirarchy

            FirstLevelInterruptHandler flHandler;
            // slHandler is reused: each handler is attached to flHandler before the variable is
            // reassigned, so all three stay in the tree.
            InterruptHandler slHandler;
            // The first-level handler binds the name LPTIMER0 to the function LPTIMER0_IRQHandler,
            // and the interrupt property attributes refer to that name.
            flHandler = new FirstLevelInterruptHandler(this);
            flHandler.Name = "LPTIMER0";
            flHandler.Function = "LPTIMER0_IRQHandler";
            // Each second-level handler gets a display name matching the property attributes, a
            // handler function name, pending and enabled check functions, and enable and disable
            // function names. Overflow is attached first, then compare 1, then compare 0.
            slHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            slHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            slHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            flHandler.AddSecondLevelHandlers(slHandler);
            slHandler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            slHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            slHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            flHandler.AddSecondLevelHandlers(slHandler);
            slHandler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            slHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            slHandler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
            slHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            slHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            flHandler.AddSecondLevelHandlers(slHandler);
            // Registered only after all three second-level handlers are attached.
            base.AddFirstLevelInterruptHandler(flHandler);
            //#endregion
        }
        #endregion
    }
}
