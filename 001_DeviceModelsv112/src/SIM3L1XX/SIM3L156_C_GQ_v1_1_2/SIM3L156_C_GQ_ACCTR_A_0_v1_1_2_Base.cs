/*
 * Describes ACCTR0 on this part: its interrupt layout and the interrupt settings a user can edit.
 * The constructor builds one first-level handler that dispatches to eight second-level handlers,
 * each naming the device functions that test, disable and enable its flag. Each source then gets a
 * bool Enable and a string Handler property, backed by private fields that start as false and
 * null. SaveState copies those sixteen fields into a versioned serializable object stored under
 * this class's full name. LoadState reads that same key back through the property setters after
 * the base class has restored its own state.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so it is only instantiated through a derived class such as
    /// SIM3L156_C_GQ_ACCTR_A_0_v1_1_2, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2
    {

        /// <summary>
        /// Because base constructors run first, the interrupt tree below is complete before any
        /// derived constructor sets its type info.
        /// </summary>
        public SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer is given as a symbol name in text, not as a numeric address.
            this.BasePtrAddress = "SI32_ACCTR_0";
            // The handler is created with this model as its owner, but it is registered only at
            // the end, after all eight second-level handlers have been attached.
            FirstLevelInterruptHandler mFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            mFirstLevelInterruptHandler.Name = "ACCTR0";
            mFirstLevelInterruptHandler.Function = "ACCTR0_IRQHandler";
            // One variable is reused for each source; each handler is attached before the variable
            // is reassigned, so none is dropped.
            InterruptHandler tempInterruptHandler;
            // The display name comes first, then the handler function name. The same display names
            // appear as the second argument of the attributes on the properties below, so a rename
            // here should be mirrored there.
            tempInterruptHandler = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
            // Only a pending check is registered for the ACCTR sources; unlike the AES model, no
            // enabled-check function is added.
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
            // The Integrator Transition source is queried, enabled and disabled through the
            // debounce-integrator functions, so its display name and its function names differ.
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
            // The pending check uses the overflow flag query, while the enable and disable
            // functions use counter_overflow names.
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            tempInterruptHandler = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
            tempInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            tempInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            tempInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            mFirstLevelInterruptHandler.AddSecondLevelHandlers(tempInterruptHandler);
            // Registration happens once the handler is fully built; this class adds exactly one
            // first-level handler, for ACCTR0.
            this.AddFirstLevelInterruptHandler(mFirstLevelInterruptHandler);
        }

        /// <summary>
        /// These names are passed to RaisePropertyChanged, and each one equals its property's
        /// identifier. If a property is renamed, its constant must change too, or listeners that
        /// match by name will stop seeing it.
        /// </summary>
        public const String Flutter_Start_Enable_Name = "Flutter_Start_Enable";
        public const String Flutter_Start_Handler_Name = "Flutter_Start_Handler";
        public const String Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
        public const String Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
        public const String Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
        public const String Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
        public const String Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
        public const String Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
        public const String Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
        public const String Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
        public const String Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
        public const String Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
        public const String Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
        public const String Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
        public const String Direction_Change_Enable_Name = "Direction_Change_Enable";
        public const String Direction_Change_Handler_Name = "Direction_Change_Handler";

        /// <summary>
        /// Backing fields start as false and null until a user edits them or LoadState restores
        /// them. SaveState reads these fields directly rather than through the properties.
        /// </summary>
        private bool _Flutter_Start_Enable;
        private String _Flutter_Start_Handler;
        private bool _Flutter_Stop_Enable;
        private String _Flutter_Stop_Handler;
        private bool _Quadrature_Error_Enable;
        private String _Quadrature_Error_Handler;
        private bool _Integrator_Transition_Enable;
        private String _Integrator_Transition_Handler;
        private bool _Digital_Comparator_1_Enable;
        private String _Digital_Comparator_1_Handler;
        private bool _Digital_Comparator_0_Enable;
        private String _Digital_Comparator_0_Handler;
        private bool _Counter_Overflow_Enable;
        private String _Counter_Overflow_Handler;
        private bool _Direction_Change_Enable;
        private String _Direction_Change_Handler;

        /// <summary>
        /// This Enable flag carries the same ACCTR0 / Flutter Start pair that the constructor
        /// registered. Category and DisplayName place it as "Enable" under the Interrupts group in
        /// the property grid.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Start")]

        [Category("Interrupts|Flutter Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Flutter_Start_Enable
        {
            get { return _Flutter_Start_Enable; }
            set
            {
                // A notification is raised only on a real change, so assigning the same value
                // again, as LoadState may do, raises nothing.
                if (_Flutter_Start_Enable != value)
                {
                    _Flutter_Start_Enable = value;
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name for Flutter Start. The setter accepts any string, including null or
        /// empty.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Start")]

        [Category("Interrupts|Flutter Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Flutter_Start_Handler
        {
            get { return _Flutter_Start_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // raises nothing, and null to null is also no change.
                if (_Flutter_Start_Handler != value)
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Flutter Stop follows the same guarded pattern as Flutter Start.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Stop")]

        [Category("Interrupts|Flutter Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Flutter_Stop_Enable
        {
            get { return _Flutter_Stop_Enable; }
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
        /// The handler name for Flutter Stop; this property has the same DisplayName as the other
        /// Handler properties and is kept apart by its Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Stop")]

        [Category("Interrupts|Flutter Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Flutter_Stop_Handler
        {
            get { return _Flutter_Stop_Handler; }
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
        /// Quadrature Error pair; its attribute key matches the display name registered in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Quadrature Error")]

        [Category("Interrupts|Quadrature Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Quadrature_Error_Enable
        {
            get { return _Quadrature_Error_Enable; }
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
        /// The handler name for Quadrature Error, stored as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Quadrature Error")]

        [Category("Interrupts|Quadrature Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Quadrature_Error_Handler
        {
            get { return _Quadrature_Error_Handler; }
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
        /// The display name Integrator Transition is the key here, even though the device functions
        /// are named after the debounce integrator.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Integrator Transition")]

        [Category("Interrupts|Integrator Transition")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Integrator_Transition_Enable
        {
            get { return _Integrator_Transition_Enable; }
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
        /// The handler name for Integrator Transition.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Integrator Transition")]

        [Category("Interrupts|Integrator Transition")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Integrator_Transition_Handler
        {
            get { return _Integrator_Transition_Handler; }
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
        /// Digital Comparator 1 is declared before comparator 0, which follows the order in which
        /// the constructor attaches them.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 1")]

        [Category("Interrupts|Digital Comparator 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Digital_Comparator_1_Enable
        {
            get { return _Digital_Comparator_1_Enable; }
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
        /// The handler name for Digital Comparator 1.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 1")]

        [Category("Interrupts|Digital Comparator 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Digital_Comparator_1_Handler
        {
            get { return _Digital_Comparator_1_Handler; }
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
        /// Digital Comparator 0 pair, with the same guarded setter.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 0")]

        [Category("Interrupts|Digital Comparator 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Digital_Comparator_0_Enable
        {
            get { return _Digital_Comparator_0_Enable; }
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
        /// The handler name for Digital Comparator 0.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 0")]

        [Category("Interrupts|Digital Comparator 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Digital_Comparator_0_Handler
        {
            get { return _Digital_Comparator_0_Handler; }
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
        /// Counter Overflow pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Counter Overflow")]

        [Category("Interrupts|Counter Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Enable
        {
            get { return _Counter_Overflow_Enable; }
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
        /// The handler name for Counter Overflow.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Counter Overflow")]

        [Category("Interrupts|Counter Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Handler
        {
            get { return _Counter_Overflow_Handler; }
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
        /// Direction Change pair, the last of the eight sources.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Direction Change")]

        [Category("Interrupts|Direction Change")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Direction_Change_Enable
        {
            get { return _Direction_Change_Enable; }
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
        /// The handler name for Direction Change, the last field copied by SaveState and LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Direction Change")]

        [Category("Interrupts|Direction Change")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Direction_Change_Handler
        {
            get { return _Direction_Change_Handler; }
            set
            {
                if (_Direction_Change_Handler != value)
                {
                    _Direction_Change_Handler = value;
                    RaisePropertyChanged(Direction_Change_Handler_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first, so the inherited state is stored before this class adds its
        /// own object. The fields are read directly, so no notifications fire and any overridden
        /// getters are bypassed.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Create the serializable object
            SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 tempStateObject;
            tempStateObject = new SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();
            tempStateObject.Flutter_Start_Enable = this._Flutter_Start_Enable;
            tempStateObject.Flutter_Start_Handler = this._Flutter_Start_Handler;
            tempStateObject.Flutter_Stop_Enable = this._Flutter_Stop_Enable;
            tempStateObject.Flutter_Stop_Handler = this._Flutter_Stop_Handler;
            tempStateObject.Quadrature_Error_Enable = this._Quadrature_Error_Enable;
            tempStateObject.Quadrature_Error_Handler = this._Quadrature_Error_Handler;
            tempStateObject.Integrator_Transition_Enable = this._Integrator_Transition_Enable;
            tempStateObject.Integrator_Transition_Handler = this._Integrator_Transition_Handler;
            tempStateObject.Digital_Comparator_1_Enable = this._Digital_Comparator_1_Enable;
            tempStateObject.Digital_Comparator_1_Handler = this._Digital_Comparator_1_Handler;
            tempStateObject.Digital_Comparator_0_Enable = this._Digital_Comparator_0_Enable;
            tempStateObject.Digital_Comparator_0_Handler = this._Digital_Comparator_0_Handler;
            tempStateObject.Counter_Overflow_Enable = this._Counter_Overflow_Enable;
            tempStateObject.Counter_Overflow_Handler = this._Counter_Overflow_Handler;
            tempStateObject.Direction_Change_Enable = this._Direction_Change_Enable;
            tempStateObject.Direction_Change_Handler = this._Direction_Change_Handler;
            // The key is the full name of this base type, not of the derived class, so LoadState
            // must use the same typeof expression. Renaming or moving the class changes the key,
            // and state saved under the old name would no longer be found.
            this.AddStateObject(typeof(SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName, tempStateObject);
        }

        /// <summary>
        /// Restores the inherited state first, then this class's sixteen values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            string className = typeof(SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName;
            SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 tempStateObject;
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            tempStateObject = this.GetStateObject(className) as SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either case nothing changes and the fields keep their current values, for example
            // false and null on a freshly built model.
            if(tempStateObject==null)
            {
                return;
            }
            // Values are assigned through the virtual properties, not the fields, so overrides run
            // and RaisePropertyChanged is called for each value that differs. For example, false
            // to true on Flutter_Start_Enable raises Flutter_Start_Enable, while equal values
            // raise nothing.
            this.Flutter_Start_Enable = tempStateObject.Flutter_Start_Enable;
            this.Flutter_Start_Handler = tempStateObject.Flutter_Start_Handler;
            this.Flutter_Stop_Enable = tempStateObject.Flutter_Stop_Enable;
            this.Flutter_Stop_Handler = tempStateObject.Flutter_Stop_Handler;
            this.Quadrature_Error_Enable = tempStateObject.Quadrature_Error_Enable;
            this.Quadrature_Error_Handler = tempStateObject.Quadrature_Error_Handler;
            this.Integrator_Transition_Enable = tempStateObject.Integrator_Transition_Enable;
            this.Integrator_Transition_Handler = tempStateObject.Integrator_Transition_Handler;
            this.Digital_Comparator_1_Enable = tempStateObject.Digital_Comparator_1_Enable;
            this.Digital_Comparator_1_Handler = tempStateObject.Digital_Comparator_1_Handler;
            this.Digital_Comparator_0_Enable = tempStateObject.Digital_Comparator_0_Enable;
            this.Digital_Comparator_0_Handler = tempStateObject.Digital_Comparator_0_Handler;
            this.Counter_Overflow_Enable = tempStateObject.Counter_Overflow_Enable;
            this.Counter_Overflow_Handler = tempStateObject.Counter_Overflow_Handler;
            this.Direction_Change_Enable = tempStateObject.Direction_Change_Enable;
            this.Direction_Change_Handler = tempStateObject.Direction_Change_Handler;
        }

    }
}
