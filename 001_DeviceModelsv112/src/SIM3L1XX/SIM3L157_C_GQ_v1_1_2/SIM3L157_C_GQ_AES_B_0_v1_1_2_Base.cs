/*
 * Models the AES0 peripheral for the configuration tool. It has two interrupt sources, Operation
 * Complete and Error, and each has a bool Enable and a string Handler property that raise change
 * notifications only when the value actually changes. SaveState stores the four backing fields in
 * a V1 serializable object filed under the abstract base type's full name, and LoadState restores
 * them through the public properties. The constructor sets revision "B" and the base pointer name,
 * then registers one first-level handler "AES0" with two second-level handlers. Unlike the ACCTR
 * ones, these handlers register an enabled check as well as a pending check.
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
    public abstract class SIM3L157_C_GQ_AES_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_B_v1_1_2
    {
        /// <summary>
        /// Each constant's value equals the name of the property it is raised for.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        
        // Declare private instances of your values
        private bool _Operation_Complete_Interrupt_Enable;
        /// <summary>
        /// Not set in the constructor, so the handler names are null and the enables false until
        /// assigned or loaded.
        /// </summary>
        private string _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        
        
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get 
            {
               return _Operation_Complete_Interrupt_Enable;
            }
            set 
            {
                // No notification fires when the same value is assigned again.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get 
            {
               return _Operation_Complete_Interrupt_Handler;
            }
            set 
            {
                // String != compares by value, and null and "" count as different, so a change
                // from null to "" notifies.
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute order differs from the Operation Complete pair, but the values follow the
        /// same pattern: the same category for Enable and Handler, and a source name, "Error
        /// Interrupt", that matches the constructor's second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get 
            {
               return _Error_Interrupt_Enable;
            }
            set 
            {
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get 
            {
               return _Error_Interrupt_Handler;
            }
            set 
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        
        // State object save and load
        protected override void SaveState()
        {
            // The parent's state is saved before this level's four values.
            base.SaveState();
            
            SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1();
            
            myState.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            myState.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            myState.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            myState.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            
            // Keyed on the abstract base type's full name, so subclass instances use the same key
            // that LoadState reads.
            AddStateObject(typeof(SIM3L157_C_GQ_AES_B_0_v1_1_2_Base).FullName, myState);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            // The result is null if nothing is stored under the key or the stored object is
            // another type.
            SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3L157_C_GQ_AES_B_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1;
            
            if (myState == null)
            {
                // With no saved object, the current values stay as they are.
                return;
            }
            
            // Assigning through the properties runs any overriding setter and raises a
            // notification for each value that changes.
            Operation_Complete_Interrupt_Enable = myState.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = myState.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = myState.Error_Interrupt_Enable;
            Error_Interrupt_Handler = myState.Error_Interrupt_Handler;
        }


        /// <summary>
        /// Constructs the object, initializes any collections, and sets the initial configurable values
        /// </summary>
        public SIM3L157_C_GQ_AES_B_0_v1_1_2_Base()
        {
            // Set the version info
            this.InitializationPriority = (int)0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_AES_0";
            
            // The name "AES0" matches the first argument of the interrupt attributes on the four
            // properties.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "AES0";
            firstLevelInterruptHandler0.Function = "AES0_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            // Unlike the ACCTR handlers, each AES second-level handler also registers an
            // enabled-check function alongside its pending check.
            secondLevelInterruptHandler0.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            secondLevelInterruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // The Error Interrupt's pending check is the data-underrun query rather than a
            // function named for the error interrupt itself.
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            // The enabled check here is given the literal name "None" instead of a function name.
            secondLevelInterruptHandler0.AddEnabledCheckFunction("None", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            // Registered after both second-level handlers have been attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
