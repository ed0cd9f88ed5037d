/*
 * Models the ACCTR0 peripheral instance of this device as an editable object with eight interrupt
 * sources, and each source has a bool enable property and a string handler property that appear in
 * a property grid under an Interrupts subgroup. Every setter stores the value and raises a change
 * notification under the matching name constant, but does nothing when the value is unchanged.
 * SaveState copies the sixteen backing fields into a serializable object filed under the base
 * class's full type name, and LoadState reads that object back through the public setters. The
 * constructor registers one first-level handler, ACCTR0_IRQHandler, with eight second-level
 * handlers, each naming a flag check, an enable function and a disable function. The concrete
 * subclass at the end adds shared static peripheral info and signal expansion.
 */
#region Using Directives

using System.Linq;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    #region Device Model

    /// <summary>
    /// Being abstract, this class is instantiated through a derived model such as the concrete
    /// class below, which inherits the properties, the save and load logic and the interrupt tree
    /// built here.
    /// </summary>
    public abstract class SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant is spelled exactly like the property that passes it to
        /// RaisePropertyChanged, so a renamed property needs its constant renamed too, or the
        /// notification will carry a name no property has.
        /// </summary>
        public const string Flutter_Start_Enable_Name  = "Flutter_Start_Enable";
        public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
        public const string Flutter_Stop_Enable_Name  = "Flutter_Stop_Enable";
        public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
        public const string Quadrature_Error_Enable_Name  = "Quadrature_Error_Enable";
        public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
        public const string Integrator_Transition_Enable_Name  = "Integrator_Transition_Enable";
        public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
        public const string Digital_Comparator_1_Enable_Name  = "Digital_Comparator_1_Enable";
        public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
        public const string Digital_Comparator_0_Enable_Name  = "Digital_Comparator_0_Enable";
        public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
        public const string Counter_Overflow_Enable_Name  = "Counter_Overflow_Enable";
        public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
        public const string Direction_Change_Enable_Name  = "Direction_Change_Enable";
        public const string Direction_Change_Handler_Name = "Direction_Change_Handler";

        #endregion

        #region Property Members

        /// <summary>
        /// One bool and one string per interrupt source, defaulting to false and null; SaveState
        /// writes these raw values even if no setter has ever run.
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

        #region Properties

        /// <summary>
        /// This property enables/disables Flutter_Start_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
        [DisplayName("Enable")]
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        public virtual bool Flutter_Start_Enable
        {
            get
            {
                return _Flutter_Start_Enable;
            }
            set
            {
                // The notification is raised only on a real change, so LoadState, which goes
                // through these setters, stays silent for values already in place; every setter in
                // this class follows the same pattern.
                if (_Flutter_Start_Enable != value)
                {
                    _Flutter_Start_Enable = value;
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }

        /// <summary>
        /// A flutter start condition occurred.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
        [DisplayName("Handler")]
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        public virtual string Flutter_Start_Handler
        {
            // The "ACCTR0" and "Flutter Start" pair in this property's attributes equals the
            // first-level handler name and the second-level display name registered in the
            // constructor, and each other Enable/Handler pair below lines up with its constructor
            // entry in the same way.
            get
            {
                return _Flutter_Start_Handler;
            }
            set
            {
                // Comparison is by string value, so null and an empty string count as different,
                // and switching between them still raises a notification.
                if (_Flutter_Start_Handler != value)
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property enables/disables Flutter_Stop_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
        [DisplayName("Enable")]
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        public virtual bool Flutter_Stop_Enable
        {
            get
            {
                return _Flutter_Stop_Enable;
            }
            set
            {
                // Enable and Handler for each source share one Category string, so the grid groups
                // them under a single subheading, and both carry SortOrder 1000.
                if (_Flutter_Stop_Enable != value)
                {
                    _Flutter_Stop_Enable = value;
                    RaisePropertyChanged(Flutter_Stop_Enable_Name);
                }
            }
        }

        /// <summary>
        /// A flutter stop condition occurred.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
        [DisplayName("Handler")]
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        public virtual string Flutter_Stop_Handler
        {
            get
            {
                return _Flutter_Stop_Handler;
            }
            set
            {
                // Nothing checks that the handler text is a valid function name; any string,
                // including null, is stored and later saved as given.
                if (_Flutter_Stop_Handler != value)
                {
                    _Flutter_Stop_Handler = value;
                    RaisePropertyChanged(Flutter_Stop_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property enables/disables Quadrature_Error_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
        public virtual bool Quadrature_Error_Enable
        {
            get
            {
                return _Quadrature_Error_Enable;
            }
            set
            {
                // Setting the enable flag does not touch the handler name, and the reverse is also
                // true; the two properties of a source change independently.
                if (_Quadrature_Error_Enable != value)
                {
                    _Quadrature_Error_Enable = value;
                    RaisePropertyChanged(Quadrature_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// A quadrature error has been detected on an input signal.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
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
        /// This property enables/disables Integrator_Transition_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
        [DisplayName("Enable")]
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
        public virtual bool Integrator_Transition_Enable
        {
            get
            {
                return _Integrator_Transition_Enable;
            }
            set
            {
                // The grid label is Integrator Transition, while the constructor's flag, enable
                // and disable functions for this source use the debounce integrator names; the
                // display name "Integrator Transition" is what links them.
                if (_Integrator_Transition_Enable != value)
                {
                    _Integrator_Transition_Enable = value;
                    RaisePropertyChanged(Integrator_Transition_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The debounce counter has transitioned from zero to non-zero, or
        /// from non-zero to zero.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
        [DisplayName("Handler")]
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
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
        /// This property enables/disables Digital_Comparator_1_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
        public virtual bool Digital_Comparator_1_Enable
        {
            get
            {
                return _Digital_Comparator_1_Enable;
            }
            set
            {
                // Comparator 1 comes before comparator 0 here, in SaveState, LoadState and the
                // constructor; that order is kept throughout, though no step relies on it.
                if (_Digital_Comparator_1_Enable != value)
                {
                    _Digital_Comparator_1_Enable = value;
                    RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The counter has crossed the programmable threshold in the digital
        /// comparator 1.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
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
        /// This property enables/disables Digital_Comparator_0_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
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
        /// The counter has crossed the programmable threshold in the digital
        /// comparator 0.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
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
        /// This property enables/disables Counter_Overflow_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Enable
        {
            get
            {
                return _Counter_Overflow_Enable;
            }
            set
            {
                // For this source the flag check is named for overflow in general while the enable
                // and disable functions are named for counter overflow; each name is passed on
                // exactly as written.
                if (_Counter_Overflow_Enable != value)
                {
                    _Counter_Overflow_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The 20-bit accumulator counter has overflowed.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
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
        /// This property enables/disables Direction_Change_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
        [DisplayName("Enable")]
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
        public virtual bool Direction_Change_Enable
        {
            get
            {
                return _Direction_Change_Enable;
            }
            set
            {
                // Direction Change is the last of the eight sources, and its entries close the
                // field list, both copy blocks and the handler registrations.
                if (_Direction_Change_Enable != value)
                {
                    _Direction_Change_Enable = value;
                    RaisePropertyChanged(Direction_Change_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The direction of change has changed on both the x and y axis.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
        [DisplayName("Handler")]
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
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

        #endregion

        /// <summary>
        /// Calls base.SaveState first so inherited settings are stored too, then reads the backing
        /// fields directly rather than the virtual properties, so a subclass override of a getter
        /// does not change what is written.
        /// </summary>
        protected override void SaveState()
        {
            // save property values to serializable object

            base.SaveState();

            // A fresh object is built on each call; its Name and Version come from that class's
            // fixed getters and are not set here.
            SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();

            // Every field is copied one to one; a new property needs a line here, a matching line
            // in LoadState and a DataMember on the serializable class, or its value is lost across
            // a save and reload.
            serializableObject.Flutter_Start_Enable = _Flutter_Start_Enable;
            serializableObject.Flutter_Start_Handler = _Flutter_Start_Handler;
            serializableObject.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            serializableObject.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            serializableObject.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            serializableObject.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            serializableObject.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            serializableObject.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            serializableObject.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            serializableObject.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            serializableObject.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            serializableObject.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            serializableObject.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            serializableObject.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            serializableObject.Direction_Change_Enable = _Direction_Change_Enable;
            serializableObject.Direction_Change_Handler = _Direction_Change_Handler;
            
            // The key is the full name of the base class, not GetType(), so every derived model
            // stores this block under the same key, and LoadState must use the identical key to
            // find it.
            AddStateObject(typeof(SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirrors SaveState: inherited state is restored first, then this class's block is fetched
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // load property values from serializable object

            base.LoadState();

            // The as cast gives null when the stored object is of another type, and the check
            // below also catches a null result from GetStateObject; in either case every property
            // keeps its current value.
            SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;

            if (serializableObject == null)
                return;

            // Values pass through the public setters rather than the fields, so each one that
            // differs raises a change notification and any subclass override of a setter runs,
            // while values that match stay silent.
            Flutter_Start_Enable = serializableObject.Flutter_Start_Enable;
            Flutter_Start_Handler = serializableObject.Flutter_Start_Handler;
            Flutter_Stop_Enable = serializableObject.Flutter_Stop_Enable;
            Flutter_Stop_Handler = serializableObject.Flutter_Stop_Handler;
            Quadrature_Error_Enable = serializableObject.Quadrature_Error_Enable;
            Quadrature_Error_Handler = serializableObject.Quadrature_Error_Handler;
            Integrator_Transition_Enable = serializableObject.Integrator_Transition_Enable;
            Integrator_Transition_Handler = serializableObject.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = serializableObject.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = serializableObject.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = serializableObject.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = serializableObject.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = serializableObject.Counter_Overflow_Enable;
            Counter_Overflow_Handler = serializableObject.Counter_Overflow_Handler;
            Direction_Change_Enable = serializableObject.Direction_Change_Enable;
            Direction_Change_Handler = serializableObject.Direction_Change_Handler;
        }

        /// <summary>
        /// Sets the instance's fixed identity values, then builds its interrupt tree; this runs
        /// once for each new model.
        /// </summary>
        public SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base()
        {
            #region Properties

            InitializationPriority = 0;

            // Revision and the base pointer name are plain strings here; the base pointer is held
            // as a symbol name, not a numeric address.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_ACCTR_0";

            #endregion

            #region FirstLevelInterruptHandlers

            // Both locals are reused: handler is reassigned to a new object for each source after
            // the previous one has been added, so each AddSecondLevelHandlers call receives a
            // distinct instance.
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler           handler;

            // The first-level handler is given this model as its owner, and its Name "ACCTR0" is
            // the same first argument used in every interrupt attribute on the properties above.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "ACCTR0";
            firstLevelHandler.Function = "ACCTR0_IRQHandler";

            // Each source follows the same steps: a display name that must equal the second
            // attribute argument of its two properties, a default handler function name, one
            // pending-flag check, and disable and enable function names, and the result is then
            // attached to the first-level handler.
            handler = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // The display name stays Integrator Transition while every function name here uses the
            // debounce integrator wording.
            handler = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
            // The flag check says overflow while the enable and disable functions say counter
            // overflow.
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
            handler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            handler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            handler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Added only after all eight second-level handlers are attached, and this constructor
            // adds this one first-level handler.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            #endregion
        }
    }

    #endregion

    #region Concrete Implementation

    /// <summary>
    /// The instantiable model for ACCTR0, adding static type info and signal expansion on top of
    /// the base settings.
    /// </summary>
    public class SIM3L164_C_GM_ACCTR_A_0_v1_1_2 : SIM3L164_C_GM_ACCTR_A_0_v1_1_2_Base
    {
        #region PeripheralInfo

        /// <summary>
        /// Created once for the type and shared by every instance through Info; its last argument
        /// points back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L164_C_GM_ACCTR_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Adds no checks of its own and passes straight to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        /// <summary>
        /// base() runs first, so Revision, BasePtrAddress and the interrupt handlers already exist
        /// when PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L164_C_GM_ACCTR_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    #endregion
}
