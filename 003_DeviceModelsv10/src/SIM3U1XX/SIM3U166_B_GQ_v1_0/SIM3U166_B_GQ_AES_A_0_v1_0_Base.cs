/*
 * Abstract AES0 base that adds four interrupt settings to AES_A_v1_0: an enable flag and a
 * handler-function name for the Error interrupt and for the Operation Complete interrupt. Each is
 * a virtual property whose setter stores the value and raises a change notification only when the
 * value differs. SaveState copies the four backing fields into a SerializableObjectV1 under this
 * base type's full name. LoadState reads that object back through the setters after the base class
 * has loaded its own state. The constructor sets the register identity and registers one
 * first-level handler, AES0_IRQHandler, with two second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public abstract class SIM3U166_B_GQ_AES_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.AES_A_v1_0
    {
        #region Propeties

        /// <summary>
        /// Holds exactly the property's name and is what the setter passes to RaisePropertyChanged,
        /// so renaming the property means changing this string too.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        private bool _Error_Interrupt_Enable;
        /// <summary>
        /// "AES0" and "Error Interrupt" are the same strings as the first-level handler name and
        /// the second-level handler name built in the constructor; the enable attribute here and
        /// the function attribute on Error_Interrupt_Handler carry the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                // Assigning the current value does nothing: no store and no notification. This
                // also keeps LoadState from raising events for settings that did not change.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        private string _Error_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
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
                    this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable;
        /// <summary>
        /// Same pattern as the Error pair. It is keyed to the "Operation Complete Interrupt"
        /// second-level handler that the constructor creates.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }


        #endregion

        #region State persistance

        /// <summary>
        /// Save
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, and this class then adds its own object under its own
            // key.
            base.SaveState();
            var serializableObject = new SIM3U166_B_GQ_AES_A_0_v1_0_Base_SerializableObjectV1( );
            // Reads the backing fields, not the virtual getters, so a getter override in a derived
            // class does not change what is saved.
            serializableObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            serializableObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
            // The key is typeof of this base type rather than GetType(), so every concrete
            // subclass saves and loads under the same key.
            this.AddStateObject( typeof(SIM3U166_B_GQ_AES_A_0_v1_0_Base).FullName, serializableObject );
        }
        /// <summary>
        /// Load
        /// </summary>
        protected override void LoadState()
        {
            // load base class state first
            base.LoadState();

            // The as-cast gives null both when nothing is stored under the key and when the stored
            // entry is of another type.
            var serializableObject = this.GetStateObject( typeof(SIM3U166_B_GQ_AES_A_0_v1_0_Base).FullName ) as SIM3U166_B_GQ_AES_A_0_v1_0_Base_SerializableObjectV1;

            // With no usable state the settings keep their current values. On a fresh instance
            // these are false for both flags and null for both handler names.
            if (serializableObject == null)
            {
                return;
            }
            // Restores through the virtual setters, so derived overrides run and a notification
            // fires for each setting that differs. For example, a stored true over the default
            // false raises Error_Interrupt_Enable_Name once.
            this.Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
            this.Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
        }
        #endregion

        /// <summary>
        /// SIM3U166_B_GQ_AES_A_0_v1_0_Base
        /// </summary>
        public SIM3U166_B_GQ_AES_A_0_v1_0_Base(): base()
        {
            InitializationPriority = 0; 

            Revision = "A";

            BasePtrAddress = "SI32_AES_0";

            // Create the first level interrupt handlers
            var AES0IrqHandler = new FirstLevelInterruptHandler(this)
            {
                 Name = "AES0",
                 Function = "AES0_IRQHandler"
            };
            // One local is reused for both second-level handlers. Reassigning it only rebinds the
            // variable, so the Error handler already passed to AddSecondLevelHandlers is not
            // affected when the Operation Complete handler is created.
            InterruptHandler secondLevelInterruptHandler = null;

            
            //Create AES0_error_handler second interrupt handler
            secondLevelInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // Each second-level handler gets a pending-check function plus separate enable and
            // disable function names, all from the SI32_AES_A_ family; the Operation Complete
            // handler below has the same shape.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            AES0IrqHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);            
            
            //Create AES0_operation_complete_handler second interrupt handler
            secondLevelInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            AES0IrqHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // The first-level handler is registered only after both second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler(AES0IrqHandler);
        }
    }
}
