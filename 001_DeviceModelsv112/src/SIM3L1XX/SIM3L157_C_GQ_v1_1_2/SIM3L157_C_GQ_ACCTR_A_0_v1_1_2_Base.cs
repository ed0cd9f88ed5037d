/*
 * Models the ACCTR0 peripheral for a configuration tool. It covers eight interrupt sources, and
 * each has a bool Enable property and a string Handler property that a property grid shows under
 * the matching "Interrupts|<source>" category. Each setter stores the value and raises a change
 * notification only when the new value differs from the stored one. SaveState copies all sixteen
 * backing fields into a V1 serializable object, filed under the abstract base type's full name,
 * and LoadState reads that object back and assigns the values through the public properties. The
 * constructor builds one first-level handler named "ACCTR0" with eight second-level handlers whose
 * display names match the property attributes. The concrete subclass adds static peripheral type
 * info and expands base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel; 
using System.ComponentModel.Composition; 
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>A collection of data associated with the peripheral.</summary>
    public abstract class SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ACCTR_A_v1_1_2
    {
        /// <summary>
        /// Each constant's value is exactly the name of the property it announces, because it is
        /// the string passed to RaisePropertyChanged. A property renamed without also changing its
        /// constant would report changes under the old name.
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
        
        // Declare private instances of your values
        private bool _Flutter_Start_Enable;
        /// <summary>
        /// None of these fields is set in the constructor, so the bools start false and the strings
        /// start null until a setter or LoadState assigns them.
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
        /// Enable and Handler for one source share the same Category string and SortOrder 1000, so
        /// they appear as a pair. Their interrupt attributes name "ACCTR0" and "Flutter Start", the
        /// same strings the constructor gives the first-level handler and this second-level
        /// handler.
        /// </summary>
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
        public virtual bool Flutter_Start_Enable
        {
            get 
            {
               return _Flutter_Start_Enable;
            }
            set 
            {
                // Assigning the value already held does nothing, so no notification fires. For
                // example, setting true while the field is already true raises nothing, and only a
                // true-to-false or false-to-true change notifies.
                if (_Flutter_Start_Enable != value)
                {
                    _Flutter_Start_Enable = value;
                    RaisePropertyChanged(Flutter_Start_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Flutter Start")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
        public virtual string Flutter_Start_Handler
        {
            get 
            {
               return _Flutter_Start_Handler;
            }
            set 
            {
                // For strings, != compares by value, so assigning an equal but separate string
                // raises nothing. Null and "" count as different, so changing a handler from null
                // to "" does raise a notification.
                if (_Flutter_Start_Handler != value)
                {
                    _Flutter_Start_Handler = value;
                    RaisePropertyChanged(Flutter_Start_Handler_Name);
                }
            }
        }
        
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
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
        
        [Category("Interrupts|Flutter Stop")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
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
        /// The display name "Quadrature Error" is what links this property to its handler, not the
        /// function name, which the constructor gives in the shorter form
        /// "ACCTR0_quad_error_handler".
        /// </summary>
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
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
        
        [Category("Interrupts|Quadrature Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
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
        /// This source is the one the constructor wires to the debounce-integrator flag, enable and
        /// disable functions, even though the property and display name say "Integrator
        /// Transition".
        /// </summary>
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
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
        
        [Category("Interrupts|Integrator Transition")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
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
        /// Comparator 1 is declared before comparator 0 here and in the constructor, so both the
        /// property pairs and the second-level handlers follow the same order.
        /// </summary>
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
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
        
        [Category("Interrupts|Digital Comparator 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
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
        
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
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
        
        [Category("Interrupts|Digital Comparator 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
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
        /// The constructor gives this source the pending check
        /// "SI32_ACCTR_A_is_overflow_interrupt_flag_set", whose name differs from the
        /// "counter_overflow" enable and disable function names.
        /// </summary>
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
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
        
        [Category("Interrupts|Counter Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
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
        /// Direction Change is the last of the eight sources in every list: the constants, the
        /// fields, the properties, the save and load copies, and the handler registration.
        /// </summary>
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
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
        
        [Category("Interrupts|Direction Change")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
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
        
        // State object save and load
        protected override void SaveState()
        {
            // The base save runs first, so the parent's own settings are stored as well as the
            // sixteen fields this level adds.
            base.SaveState();
            
            // A fresh state object is built on every save, so it holds only the current field
            // values.
            SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The copy reads the backing fields directly, not the virtual properties, so a
            // subclass that overrides a getter does not change what is saved.
            myState.Flutter_Start_Enable = _Flutter_Start_Enable;
            myState.Flutter_Start_Handler = _Flutter_Start_Handler;
            myState.Flutter_Stop_Enable = _Flutter_Stop_Enable;
            myState.Flutter_Stop_Handler = _Flutter_Stop_Handler;
            myState.Quadrature_Error_Enable = _Quadrature_Error_Enable;
            myState.Quadrature_Error_Handler = _Quadrature_Error_Handler;
            myState.Integrator_Transition_Enable = _Integrator_Transition_Enable;
            myState.Integrator_Transition_Handler = _Integrator_Transition_Handler;
            myState.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
            myState.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
            myState.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
            myState.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
            myState.Counter_Overflow_Enable = _Counter_Overflow_Enable;
            myState.Counter_Overflow_Handler = _Counter_Overflow_Handler;
            myState.Direction_Change_Enable = _Direction_Change_Enable;
            myState.Direction_Change_Handler = _Direction_Change_Handler;
            
            // The key is typeof(SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName rather than the
            // runtime type's name, so an instance of any subclass saves under the same key that
            // LoadState looks up.
            AddStateObject(typeof(SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName, myState);
        }
        
        protected override void LoadState()
        {
            // The parent's state is restored before this level's values are applied.
            base.LoadState();
            
            // The 'as' cast gives null when no object is stored under the key or when the stored
            // object is of another type.
            SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // When nothing usable was found, every field keeps its current value; for a new object
            // that means false for the enables and null for the handlers.
            if (myState == null)
            {
                return;
            }
            
            // Values go through the public properties, not the fields, so overridden setters run
            // and a change notification fires for each value that differs from the current one.
            Flutter_Start_Enable = myState.Flutter_Start_Enable;
            Flutter_Start_Handler = myState.Flutter_Start_Handler;
            Flutter_Stop_Enable = myState.Flutter_Stop_Enable;
            Flutter_Stop_Handler = myState.Flutter_Stop_Handler;
            Quadrature_Error_Enable = myState.Quadrature_Error_Enable;
            Quadrature_Error_Handler = myState.Quadrature_Error_Handler;
            Integrator_Transition_Enable = myState.Integrator_Transition_Enable;
            Integrator_Transition_Handler = myState.Integrator_Transition_Handler;
            Digital_Comparator_1_Enable = myState.Digital_Comparator_1_Enable;
            Digital_Comparator_1_Handler = myState.Digital_Comparator_1_Handler;
            Digital_Comparator_0_Enable = myState.Digital_Comparator_0_Enable;
            Digital_Comparator_0_Handler = myState.Digital_Comparator_0_Handler;
            Counter_Overflow_Enable = myState.Counter_Overflow_Enable;
            Counter_Overflow_Handler = myState.Counter_Overflow_Handler;
            Direction_Change_Enable = myState.Direction_Change_Enable;
            Direction_Change_Handler = myState.Direction_Change_Handler;
        }


        /// <summary>
        /// Constructs the object, initializes any collections, and sets the initial configurable values
        /// </summary>
        public SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base()
        {
            // Set the version info
            this.InitializationPriority = (int)0;
            // The revision letter and base pointer name are fixed strings for this peripheral
            // instance.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_ACCTR_0";
            
            // The handler is created with this object as its owner. Its Name "ACCTR0" is the first
            // argument of every interrupt attribute on the properties above, which ties each
            // Enable and Handler pair to it.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "ACCTR0";
            firstLevelInterruptHandler0.Function = "ACCTR0_IRQHandler";
            // The arguments are the display name shown in the interrupt attributes, the default
            // handler function name, and false. Each ACCTR source registers a pending check but no
            // enabled check.
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            // Reusing the variable is harmless because the previous handler was already added in
            // the line above; reassigning the variable does not change the object that was added.
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            // This entry's display name is "Integrator Transition", but its pending, enable and
            // disable functions all use "debounce_integrator".
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            // The first-level handler is registered once, after all eight second-level handlers
            // have been attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
    
    /// <summary>A collection of data associated with the peripheral.</summary>
    public class SIM3L157_C_GQ_ACCTR_A_0_v1_1_2 : SIM3L157_C_GQ_ACCTR_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance. Its arguments are the instance name
        /// "ACCTR0", the kind "ACCTR", the group "Other", and the concrete type.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L157_C_GQ_ACCTR_A_0_v1_1_2));
        
        /// <summary>Returns the type information about the peripheral</summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info 
        {
            // Returns the shared static info; the constructor copies it into PeripheralTypeInfo.
            get { return infoStatic; }
        }
        
        /// <summary>Called after all configurable values are initialized.</summary>
        public override void Validate()
        {
            // Call the parent's validate code
            base.Validate();
        }

        /// <summary>
        /// Constructs the object, initializes any collections, and sets the initial configurable values
        /// </summary>
        public SIM3L157_C_GQ_ACCTR_A_0_v1_1_2()
        {
            // Set the type info
            this.PeripheralTypeInfo = Info;
        
            // Runs last in construction, after the base constructor has registered the interrupt
            // handlers and after PeripheralTypeInfo has been assigned.
            ExpandBaseSignals();
        }
    }
}
