/*
 * Abstract model of the low power timer, built on the common LPTIMER_A model, holding the external
 * trigger source and the enable flag and handler name of two interrupts. Each property notifies
 * only on change. SaveState copies the five backing fields into a SerializableObjectV1 under the
 * base type's full name, and LoadState restores them through the properties. The constructor adds
 * the LPTIMER0_OUT signal and builds one first-level interrupt with overflow and compare as
 * second-level handlers, whose names match the interrupt properties' attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Description: The Low Power Timer module provides periodic timing and event triggering capabilities and
    /// can be clocked in Low Power Mode by the Low Frequency Oscillator (LFO).
    /// Summary: LPTIMER
    /// Version: 1.1.2
    /// </summary>
    public abstract class SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.LPTIMER_A_v1_1_1
    {
        #region "Peripheral Specific Enums"
        /// <summary>
        /// PinEnum marks this enum as a pin choice: IOMode is DigitalOpenDrainInput and IsSkipped
        /// is true, each turned on by its Validate flag. Three members name a pin in AppBuilderPin,
        /// and Comparator_0_Output passes an empty pin string.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        { 
            /// <summary>
            /// The second argument is the member's value written as text, from "0" for PB3.2 to "3"
            /// for the comparator, all used with SI32_LPTIMER_A_select_timer_source. Only the first
            /// member has true as its last argument.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 1,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 2,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output = 3,
        }
        #endregion
        /// <summary>
        /// Each *_Name constant is the string that the matching setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
private bool _Timer_Overflow_Enable;
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
/// <summary>
/// Handler names start as null. The setter's != compares text, so assigning an equal string fires
/// nothing, while going from null to "" fires an event.
/// </summary>
private string _Timer_Overflow_Handler;
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
private bool _Timer_Compare_Enable;
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
private string _Timer_Compare_Handler;
[Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set 
            {
                if(_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// "LPTIMER0" and "Timer Overflow" equal the first-level name and the second-level handler
        /// name built in the constructor. Keep both sides in step when renaming either one.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Same key pair as the enable flag above, but marked as the handler-function property.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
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
        /// <summary>
        /// The keys "LPTIMER0" and "Timer Compare" match the second handler added in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set 
            {
                if(_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Function-name counterpart of the compare enable flag; it is stored and saved as given,
        /// with no check on its text.
        /// </summary>
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set 
            {
                if(_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base state is saved first. The five fields then go into one record under this base
        /// type's full name, a key shared by every subclass. The fields are read directly, so
        /// getter overrides play no part.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            state.Timer_Compare_Enable = this._Timer_Compare_Enable;
            state.Timer_Compare_Handler = this._Timer_Compare_Handler;
            AddStateObject(typeof(SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing record and a record of another type both give null here, and the current
            // settings are left in place.
            SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;
            if(state == null)
            {
                return;
            }
            // Restored in declaration order through the virtual setters, so each changed value
            // raises its own PropertyChanged.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
       

        public SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // Registers the timer's output as a signal owned by this peripheral.
            this.AddSignal( new Signal(this, "LPTIMER0_OUT") );
            FirstLevelInterruptHandler int1;
            InterruptHandler handler;
            
            // One first-level handler for LPTIMER0_IRQHandler. Each event gets a second-level
            // InterruptHandler that names a pending check, an enabled check, and the disable and
            // enable calls.
            int1 = new FirstLevelInterruptHandler(this);
            int1.Name = "LPTIMER0";
            int1.Function = "LPTIMER0_IRQHandler";
            // "Timer Overflow" is the key used by the interrupt properties' attributes. Both check
            // functions get "" and -1 as their extra arguments.
            handler = new InterruptHandler( "Timer Overflow","LPTIMER0_overflow_handler",false );
            handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            int1.AddSecondLevelHandlers( handler );

            // The local is reused: the overflow handler has already been added to int1, so
            // assigning a new object here leaves that one in place.
            handler = new InterruptHandler( "Timer Compare","LPTIMER0_compare_handler",false );
            handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            int1.AddSecondLevelHandlers( handler );
            // The first-level handler is registered only after both second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(int1);
            
        }

    }
}
