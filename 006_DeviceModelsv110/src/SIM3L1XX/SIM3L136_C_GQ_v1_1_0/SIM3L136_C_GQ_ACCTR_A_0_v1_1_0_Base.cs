/*
 * Describes the interrupt setup of the ACCTR0 counter peripheral for the design tool. It covers
 * eight interrupt sources, each with a boolean Enable property and a string Handler property, plus
 * a constructor that builds one first-level handler with eight second-level handlers under it. The
 * properties are plain values that raise a change notification when set. SaveState copies all
 * sixteen backing fields into one serializable object stored under this type's full name, and
 * LoadState reads that object back through the property setters. Both call the base method first,
 * so this class's entry sits beside whatever the inherited peripheral stores.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so only a derived class such as the concrete ACCTR0 model can be instantiated; it
    /// adds interrupt configuration on top of the inherited ACCTR_A_v1_1_0 peripheral.
    /// </summary>
    public abstract class SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ACCTR_A_v1_1_0
    {
        #region Serialization
        /// <summary>
        /// Reads the backing fields rather than the properties, so saving raises no change
        /// notifications; the sixteen assignments must stay in step with LoadState and with the
        /// members of the serializable object type.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh state object on every save; Handler strings that were never set are copied
            // as null.
            SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1();
            stateObject.Flutter_Start_Enable = _Flutter_Start_Enable;
            stateObject.Flutter_Start_Handler = _Flutter_Start_Handler;
            stateObject.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            stateObject.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            stateObject.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            stateObject.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            stateObject.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            stateObject.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            stateObject.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            stateObject.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            stateObject.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            stateObject.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            stateObject.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            stateObject.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            stateObject.Direction_Change_Enable = _Direction_Change_Enable;
            stateObject.Direction_Change_Handler = _Direction_Change_Handler;
            // Keyed by the full type name, which is the same key LoadState looks up; renaming this
            // class or moving it to another namespace changes that key.
            base.AddStateObject(typeof(SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores values through the public setters, so each property whose stored value differs
        /// from its current one raises its change notification, while equal values stay silent.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null, rather than throwing, both when nothing was stored under
            // this key and when the stored entry is of another type.
            SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no usable entry, all sixteen properties keep their current values (false and
            // null on a fresh instance); base.LoadState has already run by this point.
            if (stateObject == null)
            {
                return;
            }
            // Same order as SaveState; each setter only notifies for its own property, so the
            // order decides only the sequence in which notifications fire.
            Flutter_Start_Enable = stateObject.Flutter_Start_Enable;
            Flutter_Start_Handler = stateObject.Flutter_Start_Handler;
            Flutter_Stop_Enable = stateObject.Flutter_Stop_Enable;
            Flutter_Stop_Handler = stateObject.Flutter_Stop_Handler;
            Quadrature_Error_Enable = stateObject.Quadrature_Error_Enable;
            Quadrature_Error_Handler = stateObject.Quadrature_Error_Handler;
            Integrator_Transition_Enable = stateObject.Integrator_Transition_Enable;
            Integrator_Transition_Handler = stateObject.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = stateObject.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = stateObject.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = stateObject.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = stateObject.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = stateObject.Counter_Overflow_Enable;
            Counter_Overflow_Handler = stateObject.Counter_Overflow_Handler;
            Direction_Change_Enable = stateObject.Direction_Change_Enable;
            Direction_Change_Handler = stateObject.Direction_Change_Handler;
        }

        #endregion
        /// <summary>
        /// The constant is the name passed to RaisePropertyChanged and equals the property's
        /// identifier, so listeners can compare against the constant instead of a literal.
        /// </summary>
        public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";

        /// <summary>
        /// Defaults to false, so each interrupt source starts disabled until the user or LoadState
        /// turns it on.
        /// </summary>
        private bool _Flutter_Start_Enable = false;
        /// <summary>
        /// Both attributes for this source carry the tag ACCTR0 and the text Flutter Start, the
        /// same text used as the name of the matching second-level handler in the constructor.
        /// Category puts Enable and Handler in one Interrupts subgroup, and all sixteen properties
        /// share SortOrder 1000. Keep these spellings consistent when editing.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start"), System.ComponentModel.Category("Interrupts|Flutter Start"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Flutter_Start_Enable
        {
            get
            {
                return _Flutter_Start_Enable;
            }
            set
            {
                // Writing the current value is a no-op with no store and no notification; for
                // example, setting false while already false raises nothing.
                if (_Flutter_Start_Enable != value)
                {
                    _Flutter_Start_Enable = value;
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name constant for the Handler property, used the same way as the Enable constant above.
        /// </summary>
        public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";

        /// <summary>
        /// Null means no handler name has been given; the setter treats null and an empty string as
        /// different values.
        /// </summary>
        private string _Flutter_Start_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start"), System.ComponentModel.Category("Interrupts|Flutter Start"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Flutter_Start_Handler
        {
            get
            {
                return _Flutter_Start_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string raises no
                // notification, while changing null to an empty string does raise one.
                if (_Flutter_Start_Handler != value)
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Flutter Stop repeats the Flutter Start pattern: a name constant, a backing field
        /// defaulting to false, and a setter that notifies only on change.
        /// </summary>
        public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";

        private bool _Flutter_Stop_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop"), System.ComponentModel.Category("Interrupts|Flutter Stop"), System.ComponentModel.DisplayName("Enable")]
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
        public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";

        /// <summary>
        /// Starts null, like every Handler field in this class.
        /// </summary>
        private string _Flutter_Stop_Handler = null;
        /// <summary>
        /// The attribute text Flutter Stop pairs this Handler with the Enable above and with the
        /// Flutter Stop second-level handler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop"), System.ComponentModel.Category("Interrupts|Flutter Stop"), System.ComponentModel.DisplayName("Handler")]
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
        /// Quadrature Error pair; its attribute text matches the Quadrature Error second-level
        /// handler registered in the constructor.
        /// </summary>
        public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";

        private bool _Quadrature_Error_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error"), System.ComponentModel.Category("Interrupts|Quadrature Error"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Quadrature_Error_Enable
        {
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
        public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";

        /// <summary>
        /// Null until a handler name is set or loaded.
        /// </summary>
        private string _Quadrature_Error_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error"), System.ComponentModel.Category("Interrupts|Quadrature Error"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Quadrature_Error_Handler
        {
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
        /// Integrator Transition pair; in the constructor this source maps to the debounce
        /// integrator enable, disable and flag-check functions, so the property text and those
        /// function names share no wording.
        /// </summary>
        public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";

        private bool _Integrator_Transition_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition"), System.ComponentModel.Category("Interrupts|Integrator Transition"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Integrator_Transition_Enable
        {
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
        public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";

        private string _Integrator_Transition_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition"), System.ComponentModel.Category("Interrupts|Integrator Transition"), System.ComponentModel.DisplayName("Handler")]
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
        /// Comparator 1 is declared before comparator 0, the same order used in SaveState,
        /// LoadState and the constructor.
        /// </summary>
        public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";

        private bool _Digital_Comparator_1_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1"), System.ComponentModel.Category("Interrupts|Digital Comparator 1"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Digital_Comparator_1_Enable
        {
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
        public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";

        /// <summary>
        /// Null until a handler name is set or loaded; the comparator 1 and comparator 0 pairs
        /// differ only in the digit in their names and attribute text.
        /// </summary>
        private string _Digital_Comparator_1_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1"), System.ComponentModel.Category("Interrupts|Digital Comparator 1"), System.ComponentModel.DisplayName("Handler")]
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
        /// Digital Comparator 0 pair; a mistyped digit in its attribute text would group it with
        /// comparator 1.
        /// </summary>
        public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";

        private bool _Digital_Comparator_0_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0"), System.ComponentModel.Category("Interrupts|Digital Comparator 0"), System.ComponentModel.DisplayName("Enable")]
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
        public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";

        private string _Digital_Comparator_0_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0"), System.ComponentModel.Category("Interrupts|Digital Comparator 0"), System.ComponentModel.DisplayName("Handler")]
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
        /// Counter Overflow pair; in the constructor, its flag-check function name says overflow,
        /// while its enable and disable names say counter overflow.
        /// </summary>
        public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";

        private bool _Counter_Overflow_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow"), System.ComponentModel.Category("Interrupts|Counter Overflow"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Counter_Overflow_Enable
        {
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
        public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";

        private string _Counter_Overflow_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow"), System.ComponentModel.Category("Interrupts|Counter Overflow"), System.ComponentModel.DisplayName("Handler")]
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
        /// Direction Change pair, the last of the eight sources. Adding a ninth source needs a new
        /// pair here, two lines in each of SaveState and LoadState, matching members on the
        /// serializable object, and a handler block in the constructor.
        /// </summary>
        public const string Direction_Change_Enable_Name = "Direction_Change_Enable";

        private bool _Direction_Change_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change"), System.ComponentModel.Category("Interrupts|Direction Change"), System.ComponentModel.DisplayName("Enable")]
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
        public const string Direction_Change_Handler_Name = "Direction_Change_Handler";

        /// <summary>
        /// Null until a handler name is set or loaded, as for the other seven Handler fields.
        /// </summary>
        private string _Direction_Change_Handler = null;
        [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change"), System.ComponentModel.Category("Interrupts|Direction Change"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Direction_Change_Handler
        {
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
        // Constructor
        public SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base() : base()
        {
            // Fixed identity values for this peripheral: initialization priority 0, revision A,
            // and a BasePtrAddress naming SI32_ACCTR_0.
            InitializationPriority = (int)0;
            Revision = "A";
            BasePtrAddress = "SI32_ACCTR_0";
            // A single first-level handler named ACCTR0, with function ACCTR0_IRQHandler, collects
            // all eight sources; its Name is the same tag that appears in every interrupt
            // attribute above.
            ApplicationBuilder.Model.FirstLevelInterruptHandler interruptHandlerACCTR0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "ACCTR0", Function = "ACCTR0_IRQHandler" };

            // Each second-level handler is built from its display name, the name of its handler
            // function and a false flag. It is then given a pending-check function and the names
            // of its disable and enable functions.
            ApplicationBuilder.Model.InterruptHandler secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Flutter Start",
                                        "ACCTR0_flutter_start_handler",
                                        false);
            // The empty string and -1 are passed the same way for all eight pending checks.
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            // Attached as a one-element array before the local variable is reassigned; the next
            // block creates a new object, so the handler already added is not altered by it.
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // The same four steps for Flutter Stop; each block must finish attaching its handler
            // before the next block reassigns secondLevelHandler.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Flutter Stop",
                                        "ACCTR0_flutter_stop_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // The handler function name uses the shorter quad_error, while the flag-check, disable
            // and enable names spell out quadrature_error.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Quadrature Error",
                                        "ACCTR0_quad_error_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // The display name Integrator Transition is paired with debounce integrator function
            // names, as noted on the matching property.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Integrator Transition",
                                        "ACCTR0_int_trans_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // Comparator 1 is registered before comparator 0, matching the property declaration
            // order.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 1",
                                        "ACCTR0_comp1_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 0",
                                        "ACCTR0_comp0_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // The display name Counter Overflow pairs here with a flag check named only for
            // overflow.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow",
                                        "ACCTR0_counter_overflow_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // Last second-level handler; after this block, ACCTR0 holds all eight sources.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Direction Change",
                                        "ACCTR0_direction_change_handler",
                                        false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            interruptHandlerACCTR0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelHandler });

            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives the complete handler tree in one call.
            AddFirstLevelInterruptHandler(interruptHandlerACCTR0);
        }

    }

}
