/*
 * Holds the user's interrupt settings for ACCTR0 and declares the interrupt structure that goes
 * with them. There are eight sources, each with a bool Enable and a string Handler. Every property
 * is backed by a private field and raises a change event through the inherited
 * RaisePropertyChanged only when its value really changes. SaveState copies all sixteen fields
 * into a SerializableObjectV1 after the base class saves, and LoadState reads that object back
 * through the setters after the base class loads. The constructor builds one first-level handler,
 * attaches eight second-level handlers in property order, then registers it.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// Describes the ACCTR0 interrupt settings: for each interrupt, an Enable flag and a Handler
    /// name that appear together under one "Interrupts|&lt;name&gt;" category. The second string in
    /// each AppBuilderInterruptHandler attribute must equal the name given to the matching
    /// InterruptHandler in the constructor, or the setting is not tied to that handler.
    /// </summary>
    public abstract class SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ACCTR_A_v1_1_1
    {
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, so each one must match its
        /// property name exactly. If they differ, bindings listening for the change never see it.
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

        /// <summary>
        /// All fields start at false or null. A new instance therefore has every interrupt disabled
        /// and no handler name until the user sets them or LoadState fills them in.
        /// </summary>
        private bool _Flutter_Start_Enable;
        /// <summary>
        /// Each field is written only by its own property setter, including when LoadState runs,
        /// and is read directly by its getter and by SaveState.
        /// </summary>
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

        /// <summary>
        /// Every interrupt property in this class has SortOrder 1000 and one of only two display
        /// names, "Enable" or "Handler". The Category string and the attribute's second argument
        /// are what set one interrupt's pair apart from the others.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Flutter Start")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
        public virtual bool Flutter_Start_Enable
        {
            get { return _Flutter_Start_Enable; }
            set
            {
                // The event is raised only when the value actually changes, so setting the same
                // value again, including during LoadState, raises nothing.
                if(_Flutter_Start_Enable != value)
                {
                    // Example: on a new instance the field is false. Assigning true stores it and
                    // raises one change named "Flutter_Start_Enable", and assigning true a second
                    // time stops at the comparison.
                    _Flutter_Start_Enable = value;
                    // The field is updated before the event is raised, so a listener that reads
                    // Flutter_Start_Enable during the notification already gets the new value.
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Flutter Start")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
        public virtual string Flutter_Start_Handler
        {
            get { return _Flutter_Start_Handler; }
            set
            {
                // The string compare is by value, so null and an empty name count as different and
                // switching between them raises a change.
                if(_Flutter_Start_Handler != value)
                {
                    // Example: going from null to "MyHandler" raises one change, while assigning
                    // another string instance with the same text "MyHandler" compares equal and
                    // raises nothing.
                    _Flutter_Start_Handler = value;
                    // The text is stored exactly as given; this setter does not trim or otherwise
                    // change it.
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Flutter Stop pair repeats the Flutter Start pattern with its own field, name
        /// constant, category and handler name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Flutter Stop")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
        public virtual bool Flutter_Stop_Enable
        {
            get { return _Flutter_Stop_Enable; }
            set
            {
                // As with every setter in this class, an equal value returns without touching the
                // field or raising an event.
                if(_Flutter_Stop_Enable != value)
                {
                    _Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Flutter_Stop_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Flutter Stop")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
        public virtual string Flutter_Stop_Handler
        {
            get { return _Flutter_Stop_Handler; }
            set
            {
                if(_Flutter_Stop_Handler != value)
                {
                    _Flutter_Stop_Handler = value;
                    RaisePropertyChanged(Flutter_Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The attribute text "Quadrature Error" is the full handler name; the shortened form
        /// appears only in the function name ACCTR0_quad_error_handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Quadrature Error")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
        public virtual bool Quadrature_Error_Enable
        {
            get { return _Quadrature_Error_Enable; }
            set
            {
                if(_Quadrature_Error_Enable != value)
                {
                    _Quadrature_Error_Enable = value;
                    RaisePropertyChanged(Quadrature_Error_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Quadrature Error")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
        public virtual string Quadrature_Error_Handler
        {
            get { return _Quadrature_Error_Handler; }
            set
            {
                if(_Quadrature_Error_Handler != value)
                {
                    _Quadrature_Error_Handler = value;
                    RaisePropertyChanged(Quadrature_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// "Integrator Transition" here pairs with ACCTR0_int_trans_handler, which the constructor
        /// wires to debounce_integrator functions.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Integrator Transition")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
        public virtual bool Integrator_Transition_Enable
        {
            get { return _Integrator_Transition_Enable; }
            set
            {
                if(_Integrator_Transition_Enable != value)
                {
                    _Integrator_Transition_Enable = value;
                    RaisePropertyChanged(Integrator_Transition_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Integrator Transition")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
        public virtual string Integrator_Transition_Handler
        {
            get { return _Integrator_Transition_Handler; }
            set
            {
                if(_Integrator_Transition_Handler != value)
                {
                    _Integrator_Transition_Handler = value;
                    RaisePropertyChanged(Integrator_Transition_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Comparator 1 comes before comparator 0, both in these properties and in the order the
        /// constructor attaches their handlers.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Digital Comparator 1")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
        public virtual bool Digital_Comparator_1_Enable
        {
            get { return _Digital_Comparator_1_Enable; }
            set
            {
                if(_Digital_Comparator_1_Enable != value)
                {
                    _Digital_Comparator_1_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Digital Comparator 1")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
        public virtual string Digital_Comparator_1_Handler
        {
            get { return _Digital_Comparator_1_Handler; }
            set
            {
                if(_Digital_Comparator_1_Handler != value)
                {
                    _Digital_Comparator_1_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Digital Comparator 0")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
        public virtual bool Digital_Comparator_0_Enable
        {
            get { return _Digital_Comparator_0_Enable; }
            set
            {
                if(_Digital_Comparator_0_Enable != value)
                {
                    _Digital_Comparator_0_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Digital Comparator 0")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
        public virtual string Digital_Comparator_0_Handler
        {
            get { return _Digital_Comparator_0_Handler; }
            set
            {
                if(_Digital_Comparator_0_Handler != value)
                {
                    _Digital_Comparator_0_Handler = value;
                    RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Counter Overflow pair links to ACCTR0_counter_overflow_handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
        public virtual bool Counter_Overflow_Enable
        {
            get { return _Counter_Overflow_Enable; }
            set
            {
                if(_Counter_Overflow_Enable != value)
                {
                    _Counter_Overflow_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
        public virtual string Counter_Overflow_Handler
        {
            get { return _Counter_Overflow_Handler; }
            set
            {
                if(_Counter_Overflow_Handler != value)
                {
                    _Counter_Overflow_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Adding an interrupt source needs the same pieces as this pair: two constants, two
        /// fields, two properties, two entries each in SaveState and LoadState, two members of the
        /// serializable object, and one second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Direction Change")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
        public virtual bool Direction_Change_Enable
        {
            get { return _Direction_Change_Enable; }
            set
            {
                if(_Direction_Change_Enable != value)
                {
                    _Direction_Change_Enable = value;
                    RaisePropertyChanged(Direction_Change_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Direction Change")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
        public virtual string Direction_Change_Handler
        {
            get { return _Direction_Change_Handler; }
            set
            {
                if(_Direction_Change_Handler != value)
                {
                    _Direction_Change_Handler = value;
                    RaisePropertyChanged(Direction_Change_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first, and then this class's fields are added under its own full
        /// type name. Since the key is the type name, renaming or moving the class stops older
        /// projects from finding their saved settings.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first means its state entries are added before this class's entry.
            base.SaveState();

            // Every Enable and Handler pair must be copied here and again in LoadState. A field
            // left out of either place is silently lost on reload.
            var serializableObject = new SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1();
            // The fields are read directly rather than through the virtual getters, so a subclass
            // that overrides a getter does not change what is saved. LoadState, by contrast,
            // writes through the setters.
            serializableObject.Flutter_Start_Enable = _Flutter_Start_Enable;
            serializableObject.Flutter_Start_Handler = _Flutter_Start_Handler;
            serializableObject.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            serializableObject.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            serializableObject.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            serializableObject.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            serializableObject.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            // Integrator transition is saved under its own property names, even though its handler
            // uses the debounce_integrator functions.
            serializableObject.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            serializableObject.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            serializableObject.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            serializableObject.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            serializableObject.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            serializableObject.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            serializableObject.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            serializableObject.Direction_Change_Enable = _Direction_Change_Enable;
            serializableObject.Direction_Change_Handler = _Direction_Change_Handler;
            // The key uses the base type, not the concrete subclass, so it matches the key that
            // LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Settings are restored through the public setters rather than the fields, so each change
        /// raises PropertyChanged and overrides in subclasses still run.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before any of these sixteen values are set.
            base.LoadState();
            // The cast with "as" gives null when there is no saved entry or the object is of
            // another type. In both cases the current values are kept instead of an exception
            // being thrown.
            var serializedObject = GetStateObject(typeof(SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1;
            // Example: a project saved without this entry returns here, so a new instance keeps
            // all eight Enable flags false and all eight Handler names null.
            if(serializedObject == null)
                return;
            // Each assignment raises a change only if the value differs. Loading saved defaults
            // (false and null) onto a new instance raises nothing, while a saved
            // Counter_Overflow_Enable of true raises one change for that property alone. A Handler
            // is restored even when its Enable is false, because nothing here ties the two
            // together.
            Flutter_Start_Enable = serializedObject.Flutter_Start_Enable;
            Flutter_Start_Handler = serializedObject.Flutter_Start_Handler;
            Flutter_Stop_Enable = serializedObject.Flutter_Stop_Enable;
            Flutter_Stop_Handler = serializedObject.Flutter_Stop_Handler;
            Quadrature_Error_Enable = serializedObject.Quadrature_Error_Enable;
            Quadrature_Error_Handler = serializedObject.Quadrature_Error_Handler;
            Integrator_Transition_Enable = serializedObject.Integrator_Transition_Enable;
            Integrator_Transition_Handler = serializedObject.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = serializedObject.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = serializedObject.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = serializedObject.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = serializedObject.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = serializedObject.Counter_Overflow_Enable;
            Counter_Overflow_Handler = serializedObject.Counter_Overflow_Handler;
            Direction_Change_Enable = serializedObject.Direction_Change_Enable;
            Direction_Change_Handler = serializedObject.Direction_Change_Handler;
        }

        /// <summary>
        /// Declares one first-level interrupt, ACCTR0_IRQHandler, which dispatches to eight
        /// second-level handlers, one per interrupt source. Each second-level handler has a flag
        /// check plus enable and disable functions used by code generation.
        /// </summary>
        public SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            // Revision "A" matches the ACCTR_A part of every SI32 function name used below.
            Revision = "A";
            // BasePtrAddress is a plain string in the same SI32_ form as the function names
            // registered below.
            BasePtrAddress = "SI32_ACCTR_0";
            var tmp_FirstLevelISR0 = new FirstLevelInterruptHandler(this);
            // The first-level handler receives this model. Its Name "ACCTR0" is the same string
            // every property attribute passes as its first argument.
            tmp_FirstLevelISR0.Name = "ACCTR0";
            // ACCTR0_IRQHandler is the single top-level function. All eight second-level handlers
            // are attached to it, and none is registered on its own.
            tmp_FirstLevelISR0.Function = "ACCTR0_IRQHandler";
            // The first argument is the name the property attributes refer to. The second is the
            // handler function name.
            var tmp_ACCTR0_flutter_start_handler = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
            // Each second-level handler in this class gets exactly one pending check and no
            // enabled check.
            tmp_ACCTR0_flutter_start_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set");
            // The disable and enable names are stored as plain strings; nothing here checks that
            // those functions exist.
            tmp_ACCTR0_flutter_start_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            tmp_ACCTR0_flutter_start_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            // The handlers are added one at a time, in the same order as the properties, so the
            // sources are registered in this order.
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_flutter_start_handler });
            // Flutter Stop follows the same steps: create the handler, add the pending check, set
            // the disable and enable names, then attach it.
            var tmp_ACCTR0_flutter_stop_handler = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
            tmp_ACCTR0_flutter_stop_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set");
            tmp_ACCTR0_flutter_stop_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            tmp_ACCTR0_flutter_stop_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_flutter_stop_handler });
            // The handler function is shortened to quad_error, but its three SI32 functions spell
            // out quadrature_error.
            var tmp_ACCTR0_quad_error_handler = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
            tmp_ACCTR0_quad_error_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set");
            tmp_ACCTR0_quad_error_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            tmp_ACCTR0_quad_error_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_quad_error_handler });
            // The "Integrator Transition" interrupt uses the debounce_integrator flag and the
            // enable and disable functions that go with it.
            var tmp_ACCTR0_int_trans_handler = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
            tmp_ACCTR0_int_trans_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set");
            tmp_ACCTR0_int_trans_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            tmp_ACCTR0_int_trans_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_int_trans_handler });
            // The comparator handlers use the short names comp1 and comp0, while their SI32
            // functions spell out digital_comparator_1 and digital_comparator_0.
            var tmp_ACCTR0_comp1_handler = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
            tmp_ACCTR0_comp1_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set");
            tmp_ACCTR0_comp1_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            tmp_ACCTR0_comp1_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_comp1_handler });
            // Because comp0 follows comp1, digital comparator 0 is the sixth handler attached.
            var tmp_ACCTR0_comp0_handler = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
            tmp_ACCTR0_comp0_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set");
            tmp_ACCTR0_comp0_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            tmp_ACCTR0_comp0_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_comp0_handler });
            // The counter overflow pending check is named "overflow", while its enable and disable
            // functions are named "counter_overflow".
            var tmp_ACCTR0_counter_overflow_handler = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
            tmp_ACCTR0_counter_overflow_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set");
            tmp_ACCTR0_counter_overflow_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            tmp_ACCTR0_counter_overflow_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_counter_overflow_handler });
            // Direction Change is the eighth and last second-level handler attached before the
            // first-level handler is registered.
            var tmp_ACCTR0_direction_change_handler = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
            tmp_ACCTR0_direction_change_handler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set");
            tmp_ACCTR0_direction_change_handler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            tmp_ACCTR0_direction_change_handler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            tmp_FirstLevelISR0.AddSecondLevelHandlers(new InterruptHandler[] { tmp_ACCTR0_direction_change_handler });
            // The first-level handler is registered only after all its second-level handlers have
            // been attached.
            AddFirstLevelInterruptHandler(tmp_FirstLevelISR0);
        }
    }
}
