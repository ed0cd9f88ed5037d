/*
 * Abstract model of the AES0 peripheral with four interrupt settings. The constructor sets the
 * initialization priority, revision and base pointer name, then registers one first-level
 * interrupt handler that holds two second-level handlers, error and operation complete. Each
 * second-level handler has named functions for its pending check, enabled check, enable and
 * disable. Each setting has a private field and a property that raises change notification only
 * when the value actually changes. SaveState and LoadState first call the base class, then copy
 * the four settings to or from a serializable state object stored under this base type's full
 * name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_AES_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.AES_A_v1_1_1
    {
        #region Settings names from xml

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged, so listeners see exactly the property name.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        #endregion // Settings names from XML
        #region Property members
        
        /// <summary>
        /// SaveState reads these fields directly, while LoadState writes through the properties, so
        /// a restore raises notifications for values that differ.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;

        #endregion // Property members
        #region Constructor
        
        public SIM3C157_B_GM_AES_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";
            FirstLevelInterruptHandler fstHandler;
            InterruptHandler s2ndHandler;
            
            // The first-level handler gets this peripheral as its owner, and both second-level
            // handlers are attached to it before it is registered.
            fstHandler = new FirstLevelInterruptHandler(this);
            fstHandler.Name = @"AES0";
            fstHandler.Function = @"AES0_IRQHandler";
            // The names "AES0" and "Error Interrupt" set here are repeated in the interrupt
            // attributes on Error_Interrupt_Enable and Error_Interrupt_Handler, which ties those
            // settings to this handler.
            s2ndHandler = new InterruptHandler(@"Error Interrupt", @"AES0_error_handler", false);
            s2ndHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            s2ndHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
            s2ndHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            s2ndHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            fstHandler.AddSecondLevelHandlers(s2ndHandler);
            // Reusing s2ndHandler is harmless because the error handler was already added to
            // fstHandler on the line above.
            s2ndHandler = new InterruptHandler(@"Operation Complete Interrupt", @"AES0_operation_complete_handler", false);
            s2ndHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            s2ndHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
            s2ndHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            s2ndHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            fstHandler.AddSecondLevelHandlers(s2ndHandler);
            this.AddFirstLevelInterruptHandler(fstHandler);
        }

        #endregion // Constructor
        #region STATE_CODE - This code is used to support Save and Load Project Persistance.
        
        // Saves Out the Device State into a datacontract serializable object
        protected override void SaveState()
        {
            // The state key is the full name of this Base type rather than GetType(), so every
            // concrete subclass saves this level's settings under the same key.
            base.SaveState();
            SIM3C157_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            state.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            state.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            state.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
            this.AddStateObject(typeof(SIM3C157_B_GM_AES_A_0_v1_1_1_Base).FullName, state);
        }

        // Loads in a DataContract Object and sets the device states
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when nothing is stored under the key or the stored object has
            // another type. The early return then leaves the current values in place: false for
            // the flags and null for the handler names on a fresh instance.
            SIM3C157_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GM_AES_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
                return;
            // These assignments go through the setters, so each restored value that differs from
            // the current one raises a change notification.
            this.Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = state.Error_Interrupt_Handler;
            this.Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
        }
        #endregion
        #region Public properties
        
        /// <summary>
        /// Both attributes name the same "AES0" / "Error Interrupt" pair as the second-level
        /// handler built in the constructor, and this pairs the Enable flag with that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Error_Interrupt_Enable 
        {
            get
            {
                return this._Error_Interrupt_Enable;
            }
            set
            {
                // The comparison prevents redundant notifications: setting true twice fires once,
                // and setting the value it already holds fires nothing.
                if (this._Error_Interrupt_Enable != value)
                {
                    this._Error_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
                return;
            }
        }
        
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler 
        {
            get
            {
                return this._Error_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares values, not references, so a new string equal to the
                // current one raises no notification. A null compared with null also counts as
                // unchanged.
                if (this._Error_Interrupt_Handler != value)
                {
                    this._Error_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// This uses the same pairing as the error interrupt, here with the "Operation Complete
        /// Interrupt" handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Operation_Complete_Interrupt_Enable 
        {
            get
            {
                return this._Operation_Complete_Interrupt_Enable;
            }
            set
            {
                if (this._Operation_Complete_Interrupt_Enable != value)
                {
                    this._Operation_Complete_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// The Handler property carries the same handler pair as its Enable sibling. Both use
        /// SortOrder 1000 and share a category, so DisplayName is what tells them apart.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Operation_Complete_Interrupt_Handler 
        {
            get
            {
                return this._Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (this._Operation_Complete_Interrupt_Handler != value)
                {
                    this._Operation_Complete_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
                return;
            }
        }        
        #endregion // Public properties
    }
}
