/*
 * Models the configuration of eight interrupt sources for one counter peripheral, adding to the
 * inherited ACCTR_A_v1_1_0 model an on/off flag and a handler name string for each source. Every
 * property setter stores a new value only when it differs from the current one and then reports
 * the change by passing the matching name constant to RaisePropertyChanged. SaveState copies all
 * sixteen backing fields into one serializable object filed under this base type's full name,
 * after the base class has saved its own state. LoadState reads that object back through the
 * public setters, so overrides and change notifications run, and returns early if no object is
 * stored. The constructor sets the revision and base pointer text, then builds a single
 * first-level handler named "ACCTR0" with eight second-level handlers and registers it.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base
    /// <para> A_CCTR accelerated Quadrature Counter </para>
    /// </summary>    
    
    public abstract class SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ACCTR_A_v1_1_0
    { 
        #region Constants
        
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, because the setter
        /// reports this string as the changed property; renaming a property without changing its
        /// constant would report a name that no longer exists on the class.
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
        #endregion // Constants

        #region Fields
        
        /// <summary>
        /// The eight bools default to false and the eight strings to null, so a fresh instance
        /// starts with every interrupt off and no handler name until a setter or LoadState assigns
        /// them.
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
        #endregion // Fields

        #region Properties
        
        /// <summary>
        /// The first attribute argument "ACCTR0" is the same text as the first-level handler's Name
        /// set in the constructor, and "Flutter Start" is the same text as the second-level handler
        /// created there, so these strings must change together.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        public virtual bool Flutter_Start_Enable
        {
            get
            {
                return this._Flutter_Start_Enable;
            }
            set
            {
                // The inequality guard means assigning the value already held does nothing, so
                // repeated assignments raise at most one notification and a load that restores
                // unchanged values raises none.
                if (this._Flutter_Start_Enable != value)
                {
                    this._Flutter_Start_Enable = value;
                    // The constant is passed rather than a literal so the notified name stays in
                    // one place with the others.
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Shares the "ACCTR0" and "Flutter Start" pair with Flutter_Start_Enable, which is how the
        /// flag and the name string for one source line up; both also share the category and the
        /// sort order of 1000.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Flutter_Start_Handler
        {
            get
            {
                return this._Flutter_Start_Handler;
            }
            set
            {
                // String inequality in C# compares contents, so an equal string from another
                // source does not notify; null and an empty string count as different and do
                // notify.
                if (this._Flutter_Start_Handler != value)
                {
                    this._Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Flutter Start, keyed to the "Flutter Stop" handler built in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        public virtual bool Flutter_Stop_Enable
        {
            get
            {
                return this._Flutter_Stop_Enable;
            }
            set
            {
                // Unchanged values are ignored here exactly as in the other setters.
                if (this._Flutter_Stop_Enable != value)
                {
                    this._Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Flutter_Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler name for "Flutter Stop"; starts null like every handler string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Flutter_Stop_Handler
        {
            get
            {
                return this._Flutter_Stop_Handler;
            }
            set
            {
                if (this._Flutter_Stop_Handler != value)
                {
                    this._Flutter_Stop_Handler = value;
                    RaisePropertyChanged(Flutter_Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute order differs between some properties, which does not change what they
        /// state.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
        public virtual bool Quadrature_Error_Enable
        {
            get
            {
                return this._Quadrature_Error_Enable;
            }
            set
            {
                // Only a different value is stored and notified.
                if (this._Quadrature_Error_Enable != value)
                {
                    this._Quadrature_Error_Enable = value;
                    RaisePropertyChanged(Quadrature_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with Quadrature_Error_Enable through the shared "ACCTR0" and "Quadrature Error"
        /// attribute arguments.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
        public virtual string Quadrature_Error_Handler
        {
            get
            {
                return this._Quadrature_Error_Handler;
            }
            set
            {
                if (this._Quadrature_Error_Handler != value)
                {
                    this._Quadrature_Error_Handler = value;
                    RaisePropertyChanged(Quadrature_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to "Integrator Transition", whose enable, disable and pending-check functions in
        /// the constructor use the wording "debounce_integrator" instead.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
        public virtual bool Integrator_Transition_Enable
        {
            get
            {
                return this._Integrator_Transition_Enable;
            }
            set
            {
                if (this._Integrator_Transition_Enable != value)
                {
                    this._Integrator_Transition_Enable = value;
                    RaisePropertyChanged(Integrator_Transition_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for the "Integrator Transition" source.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
        public virtual string Integrator_Transition_Handler
        {
            get
            {
                return this._Integrator_Transition_Handler;
            }
            set
            {
                if (this._Integrator_Transition_Handler != value)
                {
                    this._Integrator_Transition_Handler = value;
                    RaisePropertyChanged(Integrator_Transition_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Digital Comparator 1 is declared before Digital Comparator 0 here and in the
        /// constructor; all these properties carry the same sort order of 1000.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
        public virtual bool Digital_Comparator_1_Enable
        {
            get
            {
                return this._Digital_Comparator_1_Enable;
            }
            set
            {
                if (this._Digital_Comparator_1_Enable != value)
                {
                    this._Digital_Comparator_1_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with Digital_Comparator_1_Enable by the same attribute arguments.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
        public virtual string Digital_Comparator_1_Handler
        {
            get
            {
                return this._Digital_Comparator_1_Handler;
            }
            set
            {
                if (this._Digital_Comparator_1_Handler != value)
                {
                    this._Digital_Comparator_1_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to "Digital Comparator 0" in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
        public virtual bool Digital_Comparator_0_Enable
        {
            get
            {
                return this._Digital_Comparator_0_Enable;
            }
            set
            {
                if (this._Digital_Comparator_0_Enable != value)
                {
                    this._Digital_Comparator_0_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for comparator 0; a null-to-null assignment raises nothing.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
        public virtual string Digital_Comparator_0_Handler
        {
            get
            {
                return this._Digital_Comparator_0_Handler;
            }
            set
            {
                if (this._Digital_Comparator_0_Handler != value)
                {
                    this._Digital_Comparator_0_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to "Counter Overflow", whose pending-check function name uses "is_overflow" while
        /// its enable and disable names use "counter_overflow".
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Enable
        {
            get
            {
                return this._Counter_Overflow_Enable;
            }
            set
            {
                if (this._Counter_Overflow_Enable != value)
                {
                    this._Counter_Overflow_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for the "Counter Overflow" source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Overflow_Handler
        {
            get
            {
                return this._Counter_Overflow_Handler;
            }
            set
            {
                if (this._Counter_Overflow_Handler != value)
                {
                    this._Counter_Overflow_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to "Direction Change", the last of the eight sources added in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
        public virtual bool Direction_Change_Enable
        {
            get
            {
                return this._Direction_Change_Enable;
            }
            set
            {
                if (this._Direction_Change_Enable != value)
                {
                    this._Direction_Change_Enable = value;
                    RaisePropertyChanged(Direction_Change_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for "Direction Change"; same change-only setter as the others.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Direction_Change_Handler
        {
            get
            {
                return this._Direction_Change_Handler;
            }
            set
            {
                if (this._Direction_Change_Handler != value)
                {
                    this._Direction_Change_Handler = value;
                    RaisePropertyChanged(Direction_Change_Handler_Name);
                }
            }
        }
        #endregion // Properties

	#region Save and Load State
        /// <summary>
        /// Save the current state of the component before generation.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves first, so its inherited settings are stored as well; this
            // class's values go into a separate object under its own key.
            base.SaveState();
            // A new object is built on each save, so nothing from an earlier save carries over
            // into it.
            SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 componentGenerationState = new SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1();

            // Backing fields are read directly rather than through the virtual getters, so an
            // override of a getter in a derived class does not affect what is saved.
            componentGenerationState.Flutter_Start_Enable = this._Flutter_Start_Enable;
            componentGenerationState.Flutter_Start_Handler = this._Flutter_Start_Handler;
            componentGenerationState.Flutter_Stop_Enable = this._Flutter_Stop_Enable;
            componentGenerationState.Flutter_Stop_Handler = this._Flutter_Stop_Handler;
            componentGenerationState.Quadrature_Error_Enable = this._Quadrature_Error_Enable;
            componentGenerationState.Quadrature_Error_Handler = this._Quadrature_Error_Handler;
            componentGenerationState.Integrator_Transition_Enable = this._Integrator_Transition_Enable;
            componentGenerationState.Integrator_Transition_Handler = this._Integrator_Transition_Handler;
            componentGenerationState.Digital_Comparator_1_Enable = this._Digital_Comparator_1_Enable;
            componentGenerationState.Digital_Comparator_1_Handler = this._Digital_Comparator_1_Handler;
            componentGenerationState.Digital_Comparator_0_Enable = this._Digital_Comparator_0_Enable;
            componentGenerationState.Digital_Comparator_0_Handler = this._Digital_Comparator_0_Handler;
            componentGenerationState.Counter_Overflow_Enable = this._Counter_Overflow_Enable;
            componentGenerationState.Counter_Overflow_Handler = this._Counter_Overflow_Handler;
            componentGenerationState.Direction_Change_Enable = this._Direction_Change_Enable;
            componentGenerationState.Direction_Change_Handler = this._Direction_Change_Handler;
            // The key is this base type's FullName rather than GetType(), so every derived class
            // such as SIM3L154_C_GM_ACCTR_A_0_v1_1_0 files its state under the same key, and
            // LoadState must look it up with exactly this string.
            AddStateObject(typeof(SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base).FullName, componentGenerationState);
        }

        /// <summary>
        /// Load the saved state of the component which has not been altered by the customer.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's values, keeping the same order as
            // SaveState.
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 componentGenerationState = GetStateObject(typeof(SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1;
            if (componentGenerationState == null)
            {
                // On a missing or mismatched object the current values stay as they are, which for
                // a fresh instance means all flags false and all handler names null.
                return;
            }

            // Values are assigned through the public setters rather than the fields, so virtual
            // overrides run and each property that actually changes raises its notification; a
            // restored false onto a current false raises none.
            Flutter_Start_Enable = componentGenerationState.Flutter_Start_Enable;
            Flutter_Start_Handler = componentGenerationState.Flutter_Start_Handler;
            Flutter_Stop_Enable = componentGenerationState.Flutter_Stop_Enable;
            Flutter_Stop_Handler = componentGenerationState.Flutter_Stop_Handler;
            Quadrature_Error_Enable = componentGenerationState.Quadrature_Error_Enable;
            Quadrature_Error_Handler = componentGenerationState.Quadrature_Error_Handler;
            Integrator_Transition_Enable = componentGenerationState.Integrator_Transition_Enable;
            Integrator_Transition_Handler = componentGenerationState.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = componentGenerationState.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = componentGenerationState.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = componentGenerationState.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = componentGenerationState.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = componentGenerationState.Counter_Overflow_Enable;
            Counter_Overflow_Handler = componentGenerationState.Counter_Overflow_Handler;
            Direction_Change_Enable = componentGenerationState.Direction_Change_Enable;
            Direction_Change_Handler = componentGenerationState.Direction_Change_Handler;
        }

	#endregion // Save and Load State

        /// <summary>
        ///  Create an instance of the SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base class.
        /// </summary>
        public SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base()
        {                        
            // Set before the other values in the constructor; its effect on ordering is decided by
            // the inherited model.
            InitializationPriority = 0;
            //Revision
            Revision = "A";
            //Peripheral Parameters
            BasePtrAddress = "SI32_ACCTR_0";
            //First Level Handlers
            FirstLevelInterruptHandler ACCTR0 = new FirstLevelInterruptHandler(this);
            // This name is the same text as the first argument of every interrupt attribute on the
            // properties above.
            ACCTR0.Name = "ACCTR0";
            // The function name is stored as text only; nothing here calls it.
            ACCTR0.Function = "ACCTR0_IRQHandler";
            //Second Level Handlers
            var Flutter_Start = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler");
            // Each of the eight sources registers one pending-check function with an empty second
            // argument and -1 as the third, so a change to this form should be made to all of them
            // alike.
            Flutter_Start.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            // The disable and enable names follow the same naming pattern as the pending-check
            // function for this source.
            Flutter_Start.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            Flutter_Start.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            // Each second-level handler is attached to ACCTR0 right after its names are set, so it
            // is complete when added.
            ACCTR0.AddSecondLevelHandlers(Flutter_Start);
            //Second Level Handlers
            var Flutter_Stop = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler");
            // Same registration shape as Flutter Start, using the stop-specific function names.
            Flutter_Stop.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            Flutter_Stop.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            Flutter_Stop.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            // Second handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Flutter_Stop);
            //Second Level Handlers
            var Quadrature_Error = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler");
            // The handler's default function name uses "quad_error" while these function names
            // spell out "quadrature_error".
            Quadrature_Error.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            Quadrature_Error.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            Quadrature_Error.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            // Third handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Quadrature_Error);
            //Second Level Handlers
            var Integrator_Transition = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler");
            // Uses the "debounce_integrator" function names for the source shown as "Integrator
            // Transition", so search by these strings rather than by the display name.
            Integrator_Transition.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            Integrator_Transition.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            Integrator_Transition.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            // Fourth handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Integrator_Transition);
            //Second Level Handlers
            var Digital_Comparator_1 = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler");
            // Comparator 1 is added before comparator 0, matching the property order above.
            Digital_Comparator_1.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            Digital_Comparator_1.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            Digital_Comparator_1.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            // Fifth handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Digital_Comparator_1);
            //Second Level Handlers
            var Digital_Comparator_0 = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler");
            // Same registration shape as comparator 1, with the index changed to 0 in every name.
            Digital_Comparator_0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            Digital_Comparator_0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            Digital_Comparator_0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            // Sixth handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Digital_Comparator_0);
            //Second Level Handlers
            var Counter_Overflow = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler");
            // The pending-check name says "is_overflow" while the enable and disable names say
            // "counter_overflow"; they differ and must be kept as written.
            Counter_Overflow.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            Counter_Overflow.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            Counter_Overflow.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            // Seventh handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Counter_Overflow);
            //Second Level Handlers
            var Direction_Change = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler");
            // Direction Change uses matching "direction_change" wording in all three function
            // names.
            Direction_Change.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            Direction_Change.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            Direction_Change.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            // Eighth and last handler attached to ACCTR0.
            ACCTR0.AddSecondLevelHandlers(Direction_Change);
            // Registered only after all eight second-level handlers are attached, so this one
            // first-level handler carries every source when the model receives it.
            AddFirstLevelInterruptHandler(ACCTR0);
        }        
    }

}
