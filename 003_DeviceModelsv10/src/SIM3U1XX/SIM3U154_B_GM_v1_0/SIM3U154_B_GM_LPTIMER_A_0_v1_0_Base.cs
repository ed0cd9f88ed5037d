/*
 * Models the device's low-power timer for the application builder, extending the common LPTIMER_A
 * model. It adds a trigger source choice and two interrupts, overflow and compare, each with an
 * enable flag and a handler name. The constructor sets build metadata, adds an output signal and
 * builds the interrupt tree: one first-level handler with a second-level handler per interrupt.
 * SaveState copies the five settings into a data-contract snapshot keyed by the base type's full
 * name, and LoadState reads that snapshot back through the properties. The concrete class supplies
 * the static peripheral info and expands signals after the base constructor has run.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    public abstract class SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.LPTIMER_A_v1_0
    {
        #region PROPERTY BACKER FIELDS

        /// <summary>
        /// The pin attribute marks trigger pins as open-drain input and skipped, and asks for both
        /// settings to be validated.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, IsSkipped = true, ValidateIOMode = true, ValidateIsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Each member names the same selection call with a distinct argument, 0 to 3. PB3_0 is
            /// member 0, so a new instance starts with it as trigger source.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Backing fields start as PB3_0, false and null, so a new timer has both enable flags
        /// false and no handler names until they are set or loaded.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        private string _Timer_Overflow_Handler;

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;

        #endregion //PROPERTY BACKER FIELDS

        #region Settings
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }

            set
            {
                // Only a real change updates the field and raises a notification named by the
                // matching constant; every property in this class follows the same pattern.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion //Settings

        #region Interrupts
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }

            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }

            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return _Timer_Compare_Enable;
            }

            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return _Timer_Compare_Handler;
            }

            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        #endregion //Interrupts

        protected override void SaveState()
        {
            base.SaveState();
            // Reads fields rather than properties, so overriding the getters does not change what
            // is saved. The parent's state is saved first by base.SaveState.
            SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            state.Timer_Compare_Enable = this._Timer_Compare_Enable;
            state.Timer_Compare_Handler = this._Timer_Compare_Handler;

            AddStateObject(typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // A missing snapshot, or one of another type, makes the cast yield null, leaving all
            // five settings unchanged.
            if (state == null)
            {
                return;
            }

            // Assigning through the properties makes each restored value that differs raise its
            // own notification, in this order.
            this.Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = state.Timer_Compare_Enable;
            this.Timer_Compare_Handler = state.Timer_Compare_Handler;
        }

        public SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            // The output signal requires push-pull digital output mode.
            AddSignal(new Signal(this, "LPTIMER0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler, LPTIMER0_IRQHandler, is shared by both timer interrupts.
            // Each second-level handler gets a pending-check function name and the function names
            // used to enable and disable it.
            FirstLevelInterruptHandler fineNameFwdDecl0 = new FirstLevelInterruptHandler(this) { Name = "LPTIMER0", Function = "LPTIMER0_IRQHandler" };
            InterruptHandler nodeFwdDecl0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            nodeFwdDecl0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            nodeFwdDecl0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            nodeFwdDecl0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            fineNameFwdDecl0.AddSecondLevelHandlers(nodeFwdDecl0);
            // The variable is reused only after the overflow handler has been attached, so that
            // handler stays in the tree. The first-level handler is registered only after both
            // children are added.
            nodeFwdDecl0 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            nodeFwdDecl0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            nodeFwdDecl0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            nodeFwdDecl0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            fineNameFwdDecl0.AddSecondLevelHandlers(nodeFwdDecl0);
            AddFirstLevelInterruptHandler(fineNameFwdDecl0);
        }
    }

    public class SIM3U154_B_GM_LPTIMER_A_0_v1_0 : SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_0));
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks beyond those of the base model.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_LPTIMER_A_0_v1_0()
        {
            // Runs after the base constructor, so signals added there, such as LPTIMER0_OUT, exist
            // when ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name returns the base class name as a constant and Version returns 1. Both setters
            // ignore input, so deserialized values for them are dropped.
            get
            {
                return "SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #region Settings
        /// <summary>
        /// Mirrors the base class's backing fields one for one, with the same names and types.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_LPTIMER_A_0_v1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        #endregion //Settings

        #region Interrupts
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_Handler { get; set; }

        #endregion //Interrupts
    }
}
