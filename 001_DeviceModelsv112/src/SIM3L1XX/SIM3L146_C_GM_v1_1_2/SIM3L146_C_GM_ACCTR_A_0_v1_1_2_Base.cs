/*
 * Models the ACCTR0 peripheral of this device as an editable, persisted set of interrupt settings:
 * an enable flag and a handler-name string for each of eight interrupts. An abstract base class
 * holds the sixteen properties, saves and restores them as one versioned snapshot, and builds one
 * first-level interrupt handler with eight second-level handlers. A concrete subclass adds a
 * shared static PeripheralInfo and finishes setup after the base constructor has run. The snapshot
 * class is what SaveState writes and LoadState reads back under the base class's full type name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Markup;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    /// <summary>
    /// Defines the base class for the SIM3L146_C_GM_ACCTR_A_0_v1_1_2 module
    /// </summary>
    public abstract class SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base: ACCTR_A_v1_1_2
    {
        #region Property strings
        /// <summary>
        /// Each constant is passed to RaisePropertyChanged by the matching setter below, and its
        /// text equals that property's C# name. Renaming a property without changing its constant
        /// leaves the notification reporting the old name.
        /// </summary>
        public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
        public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
        public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
        public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
        public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
        public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
        public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
        public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
        public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
        public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
        public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
        public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
        public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
        public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
        public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
        public const string Direction_Change_Handler_Name = "Direction_Change_Handler";
        #endregion
        #region Property members
        /// <summary>
        /// Backing fields for the sixteen properties, one bool and one string per interrupt.
        /// SaveState reads these fields directly, so whatever they hold is what gets persisted. The
        /// flags start false and the handler names start null until set or loaded.
        /// </summary>
        private bool _Flutter_Start_Enable;
        private string _Flutter_Start_Handler;
        private bool _Flutter_Stop_Enable;
        private string _Flutter_Stop_Handler;
        private bool _Quadrature_Error_Enable;
        private string _Quadrature_Error_Handler;
        private bool _Integrator_Transition_Enable;
        private string _Integrator_Transition_Handler;
        private bool _Digital_Comparator_1_Enable;
        private string _Digital_Comparator_1_Handler;
        private bool _Digital_Comparator_0_Enable;
        private string _Digital_Comparator_0_Handler;
        private bool _Counter_Overflow_Enable;
        private string _Counter_Overflow_Handler;
        private bool _Direction_Change_Enable;
        private string _Direction_Change_Handler;
        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets whether the "Flutter Start" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Flutter Start")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Flutter Start")]
        public virtual bool Flutter_Start_Enable
        {
            get
            {
                return _Flutter_Start_Enable;
            }
            // The flag is stored, and a change is announced, only when the new value differs. For
            // example, setting true on a false flag stores true and raises "Flutter_Start_Enable"
            // once, and setting true again raises nothing.
            set
            {
                // This comparison keeps repeated assignments from LoadState or the property grid
                // from raising notifications when nothing changed.
                if (_Flutter_Start_Enable != value)
                {
                    _Flutter_Start_Enable = value;
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Flutter Start" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Flutter Start")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Flutter Start")]
        public virtual string Flutter_Start_Handler
        {
            get
            {
                return _Flutter_Start_Handler;
            }
            // Strings are compared by value with !=, so assigning an equal but separate string
            // raises no notification. Assigning null to a null name also raises nothing.
            set
            {
                if (_Flutter_Start_Handler != value)
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Flutter Stop" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Flutter Stop")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Flutter Stop")]
        public virtual bool Flutter_Stop_Enable
        {
            get
            {
                return _Flutter_Stop_Enable;
            }
            set
            {
                if (_Flutter_Stop_Enable != value)
                {
                    _Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Flutter_Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Flutter Stop" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Flutter Stop")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Flutter Stop")]
        public virtual string Flutter_Stop_Handler
        {
            get
            {
                return _Flutter_Stop_Handler;
            }
            set
            {
                if (_Flutter_Stop_Handler != value)
                {
                    _Flutter_Stop_Handler = value;
                    RaisePropertyChanged(Flutter_Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Quadrature Error" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Quadrature Error")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Quadrature Error")]
        public virtual bool Quadrature_Error_Enable
        {
            // The getter only returns the field; the constructor's handler setup for this
            // interrupt does not read it.
            get
            {
                return _Quadrature_Error_Enable;
            }
            set
            {
                if (_Quadrature_Error_Enable != value)
                {
                    _Quadrature_Error_Enable = value;
                    RaisePropertyChanged(Quadrature_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Quadrature Error" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Quadrature Error")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Quadrature Error")]
        public virtual string Quadrature_Error_Handler
        {
            // The second-level handler built in the constructor for this interrupt names its
            // routine "ACCTR0_quad_error_handler", which is not spelled the same way as this
            // property.
            get
            {
                return _Quadrature_Error_Handler;
            }
            set
            {
                if (_Quadrature_Error_Handler != value)
                {
                    _Quadrature_Error_Handler = value;
                    RaisePropertyChanged(Quadrature_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Integrator Transition" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Integrator Transition")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Integrator Transition")]
        public virtual bool Integrator_Transition_Enable
        {
            // Its second-level handler in the constructor uses the SI32_ACCTR_A
            // debounce_integrator check, enable and disable functions, so search for those names
            // rather than "integrator_transition".
            get
            {
                return _Integrator_Transition_Enable;
            }
            set
            {
                if (_Integrator_Transition_Enable != value)
                {
                    _Integrator_Transition_Enable = value;
                    RaisePropertyChanged(Integrator_Transition_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Integrator Transition" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Integrator Transition")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Integrator Transition")]
        public virtual string Integrator_Transition_Handler
        {
            get
            {
                return _Integrator_Transition_Handler;
            }
            set
            {
                if (_Integrator_Transition_Handler != value)
                {
                    _Integrator_Transition_Handler = value;
                    RaisePropertyChanged(Integrator_Transition_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Digital Comparator 1" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Digital Comparator 1")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Digital Comparator 1")]
        public virtual bool Digital_Comparator_1_Enable
        {
            // Comparator 1 comes before comparator 0 in the constants, fields, properties,
            // SaveState, LoadState and handler registration, so keep that order when editing
            // alongside.
            get
            {
                return _Digital_Comparator_1_Enable;
            }
            set
            {
                if (_Digital_Comparator_1_Enable != value)
                {
                    _Digital_Comparator_1_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Digital Comparator 1" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Digital Comparator 1")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Digital Comparator 1")]
        public virtual string Digital_Comparator_1_Handler
        {
            get
            {
                return _Digital_Comparator_1_Handler;
            }
            set
            {
                if (_Digital_Comparator_1_Handler != value)
                {
                    _Digital_Comparator_1_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Digital Comparator 0" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Digital Comparator 0")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Digital Comparator 0")]
        public virtual bool Digital_Comparator_0_Enable
        {
            get
            {
                return _Digital_Comparator_0_Enable;
            }
            set
            {
                if (_Digital_Comparator_0_Enable != value)
                {
                    _Digital_Comparator_0_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Digital Comparator 0" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Digital Comparator 0")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Digital Comparator 0")]
        public virtual string Digital_Comparator_0_Handler
        {
            get
            {
                return _Digital_Comparator_0_Handler;
            }
            set
            {
                if (_Digital_Comparator_0_Handler != value)
                {
                    _Digital_Comparator_0_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Counter Overflow" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Counter Overflow")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Counter Overflow")]
        public virtual bool Counter_Overflow_Enable
        {
            // The constructor pairs this interrupt with a pending check named
            // "is_overflow_interrupt_flag_set", while its enable and disable functions use
            // "counter_overflow". The three names are not built from one pattern.
            get
            {
                return _Counter_Overflow_Enable;
            }
            set
            {
                if (_Counter_Overflow_Enable != value)
                {
                    _Counter_Overflow_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Counter Overflow" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Counter Overflow")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Counter Overflow")]
        public virtual string Counter_Overflow_Handler
        {
            get
            {
                return _Counter_Overflow_Handler;
            }
            set
            {
                if (_Counter_Overflow_Handler != value)
                {
                    _Counter_Overflow_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the "Direction Change" interrupt is enabled.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Direction Change")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnableAttribute(@"ACCTR0", @"Direction Change")]
        public virtual bool Direction_Change_Enable
        {
            get
            {
                return _Direction_Change_Enable;
            }
            set
            {
                if (_Direction_Change_Enable != value)
                {
                    _Direction_Change_Enable = value;
                    RaisePropertyChanged(Direction_Change_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Direction Change" interrupt.
        /// </summary>
        [SortOrder(1000)]
        [Category(@"Interrupts|Direction Change")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"ACCTR0", @"Direction Change")]
        public virtual string Direction_Change_Handler
        {
            // The Handler property holds only a name string; nothing in this class checks it
            // against the routine name given to the second-level handler in the constructor.
            get
            {
                return _Direction_Change_Handler;
            }
            set
            {
                if (_Direction_Change_Handler != value)
                {
                    _Direction_Change_Handler = value;
                    RaisePropertyChanged(Direction_Change_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Saving runs the base class's SaveState first, then packs all sixteen fields into one new
        /// snapshot object and registers it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0 = new SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual properties. A subclass that
            // overrides a getter does not change what is saved, and no change notifications are
            // raised while saving.
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Flutter_Start_Enable = _Flutter_Start_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Flutter_Start_Handler = _Flutter_Start_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Direction_Change_Enable = _Direction_Change_Enable;
            SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0.Direction_Change_Handler = _Direction_Change_Handler;
            // The key is the base class's full type name, for example
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2.SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base".
            // Renaming the class or its namespace changes the key, so state saved under the old
            // name is no longer found by LoadState.
            AddStateObject(typeof(SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base).FullName, SerializedObject_SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_0);
        }

        /// <summary>
        /// Loading restores the base class's state first, then this class's sixteen values from the
        /// snapshot stored under the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when no entry exists under the key and when the entry is
            // of another type. Either way the early return leaves every property at its current
            // value.
            SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 me = GetStateObject(typeof(SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
            // NOTE: me could be null if we ran a different model version the last time we validated.
            if (me == null) return;
            // Values go through the property setters, not the fields, so virtual overrides run and
            // a notification is raised for each value that actually differs. A snapshot with
            // Flutter_Start_Enable true loaded over a false flag raises one notification, and
            // identical values raise none.
            Flutter_Start_Enable = me.Flutter_Start_Enable;
            Flutter_Start_Handler = me.Flutter_Start_Handler;
            Flutter_Stop_Enable = me.Flutter_Stop_Enable;
            Flutter_Stop_Handler = me.Flutter_Stop_Handler;
            Quadrature_Error_Enable = me.Quadrature_Error_Enable;
            Quadrature_Error_Handler = me.Quadrature_Error_Handler;
            Integrator_Transition_Enable = me.Integrator_Transition_Enable;
            Integrator_Transition_Handler = me.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = me.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = me.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = me.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = me.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = me.Counter_Overflow_Enable;
            Counter_Overflow_Handler = me.Counter_Overflow_Handler;
            Direction_Change_Enable = me.Direction_Change_Enable;
            Direction_Change_Handler = me.Direction_Change_Handler;
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base.
        /// </summary>
        public SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base()
        {
            // The attributes here drive the application builder model for this peripheral
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ACCTR_0";

            // First-level Interrupt Handler
            FirstLevelInterruptHandler PeripheralHandler_0 = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)PeripheralHandler_0).Name = "ACCTR0";
            // The first-level handler gets the routine name "ACCTR0_IRQHandler" and the name
            // "ACCTR0". That name matches the first argument of every interrupt attribute on the
            // properties above.
            PeripheralHandler_0.Function = "ACCTR0_IRQHandler";
            // start second-level interrupts
            InterruptHandler SecondLevelHandler_0 = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
            // Each second-level handler gets a pending-flag check function plus disable and enable
            // function names. Unlike the AES model, no enabled-check function is added here.
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            // The handler is added before the variable is reassigned on the next line. Each later
            // assignment creates a new InterruptHandler object, so earlier registered handlers are
            // not altered.
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            SecondLevelHandler_0 = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            SecondLevelHandler_0 = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            // The display name "Integrator Transition" matches the property attributes, while the
            // three SI32 function names refer to the debounce integrator.
            SecondLevelHandler_0 = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            SecondLevelHandler_0 = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            // Each interrupt name passed here matches the second argument of the attributes on its
            // Enable and Handler properties. Renaming only one side leaves the two strings out of
            // step.
            SecondLevelHandler_0 = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            SecondLevelHandler_0 = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            SecondLevelHandler_0 = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
            SecondLevelHandler_0.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            SecondLevelHandler_0.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            SecondLevelHandler_0.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            PeripheralHandler_0.AddSecondLevelHandlers(SecondLevelHandler_0);
            // The first-level handler is registered only after all eight second-level handlers
            // have been added to it.
            AddFirstLevelInterruptHandler(PeripheralHandler_0);
        }

        #endregion
    }

    /// <summary>
    /// Defines the SIM3L146_C_GM_ACCTR_A_0_v1_1_2 module.
    /// </summary>
    public class SIM3L146_C_GM_ACCTR_A_0_v1_1_2: SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The PeripheralInfo model for this model
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L146_C_GM_ACCTR_A_0_v1_1_2));

        /// <summary>
        /// The static PeripheralInfo instance for this module
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Defines the constructor for a SiLabs peripheral module.
        /// </summary>
        public SIM3L146_C_GM_ACCTR_A_0_v1_1_2() : base()
        {
            //Pass the static instance of the Peripheral info to the base class.
            PeripheralTypeInfo = Info;
            // By the time this runs, the base constructor has finished building the interrupt
            // handlers, and PeripheralTypeInfo has been set from the shared static Info on the
            // line above.
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serializable state of SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base, version 1.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed class name. The empty setter discards any assigned
        /// value, so a restored snapshot still reports this name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_ACCTR_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always reports 1, whatever value is written.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each pair of members here mirrors one Enable and Handler pair, copied field by field in
        /// SaveState and assigned back through the properties in LoadState.
        /// </summary>
        [DataMember]
        public bool Flutter_Start_Enable { get; set; }

        [DataMember]
        public string Flutter_Start_Handler { get; set; }

        [DataMember]
        public bool Flutter_Stop_Enable { get; set; }

        [DataMember]
        public string Flutter_Stop_Handler { get; set; }

        [DataMember]
        public bool Quadrature_Error_Enable { get; set; }

        [DataMember]
        public string Quadrature_Error_Handler { get; set; }

        [DataMember]
        public bool Integrator_Transition_Enable { get; set; }

        [DataMember]
        public string Integrator_Transition_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_1_Enable { get; set; }

        [DataMember]
        public string Digital_Comparator_1_Handler { get; set; }

        [DataMember]
        public bool Digital_Comparator_0_Enable { get; set; }

        [DataMember]
        public string Digital_Comparator_0_Handler { get; set; }

        [DataMember]
        public bool Counter_Overflow_Enable { get; set; }

        [DataMember]
        public string Counter_Overflow_Handler { get; set; }

        [DataMember]
        public bool Direction_Change_Enable { get; set; }

        /// <summary>
        /// Adding a member here also requires a matching copy in SaveState and a matching
        /// assignment in LoadState. Otherwise that value is not saved or not restored.
        /// </summary>
        [DataMember]
        public string Direction_Change_Handler { get; set; }
    }
} 
