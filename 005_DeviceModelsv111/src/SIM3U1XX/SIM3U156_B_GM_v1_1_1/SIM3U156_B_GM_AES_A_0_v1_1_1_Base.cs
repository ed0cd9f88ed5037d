/*
 * Holds the AES0 interrupt settings for this device: an enable flag and a handler name for each of
 * the error and operation-complete interrupts. It also wires matching second-level handlers under
 * one first-level AES0 handler. Each setter stores a value and raises a change notification only
 * when the value differs from the stored one. SaveState copies the four fields into a version-1
 * serializable object after the base classes save. LoadState reads that object back through the
 * same key and pushes the values through the setters.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    //******************************************************************************
    //Peripheral: SIM3U156_B_GM_AES_A_0_v1_1_1_Base
    //******************************************************************************
    public abstract class SIM3U156_B_GM_AES_A_0_v1_1_1_Base : AES_A_v1_1_1
    {

        //******************************************************************************
        //Register: Error_Interrupt_Enable
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        /// <summary>
        /// Starts false, so the interrupt is off until a user or LoadState sets it.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        /// <summary>
        /// The strings AES0 and Error Interrupt here match the first-level handler Name and the
        /// first InterruptHandler name in the constructor, so a rename must change both sides.
        /// </summary>
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get { return _Error_Interrupt_Enable; }
            set
            {
                // The comparison comes first, so assigning the current value (true while already
                // true) raises no notification.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        //Register: Error_Interrupt_Handler
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        /// <summary>
        /// Null until set or loaded.
        /// </summary>
        private string _Error_Interrupt_Handler;
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get { return _Error_Interrupt_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises nothing.
                if( _Error_Interrupt_Handler != value )
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged( Error_Interrupt_Handler_Name );
                }
            }
        }

        //Register: Operation_Complete_Interrupt_Enable
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        private bool _Operation_Complete_Interrupt_Enable;
        /// <summary>
        /// The same pairing as above: AES0 and Operation Complete Interrupt must match the names
        /// used for the second InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get { return _Operation_Complete_Interrupt_Enable; }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        //Register: Operation_Complete_Interrupt_Handler
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private string _Operation_Complete_Interrupt_Handler;
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get { return _Operation_Complete_Interrupt_Handler; }
            set
            {
                if( _Operation_Complete_Interrupt_Handler != value )
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged( Operation_Complete_Interrupt_Handler_Name );
                }
            }
        }
        #region AppBuilder Persistence
        /// <summary>
        /// Base classes save their state first. The fields are then read directly rather than
        /// through the properties, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 serializable = new SIM3U156_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1();
            serializable.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializable.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serializable.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializable.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // The key comes from typeof of this base rather than GetType(), so a derived instance
            // still stores under
            // DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1.SIM3U156_B_GM_AES_A_0_v1_1_1_Base.
            // LoadState must look up that same key.
            base.AddStateObject(typeof(SIM3U156_B_GM_AES_A_0_v1_1_1_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();            
            // The as cast gives null when GetStateObject returns null or an object of another
            // type. The early return then leaves the current values in place, which are false and
            // null unless they were already set.
            SIM3U156_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 serializable = GetStateObject(typeof(SIM3U156_B_GM_AES_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1;
            if(serializable == null)
                return;
            // Values go through the properties, so each one that differs from the current value
            // raises a change notification while loading.
            Error_Interrupt_Enable = serializable.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializable.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = serializable.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializable.Operation_Complete_Interrupt_Handler;
        }
        #endregion
        /// <summary>
        /// Runs before the concrete class's constructor body, so the handler tree exists before the
        /// type info is set.
        /// </summary>
        public SIM3U156_B_GM_AES_A_0_v1_1_1_Base()
        {
			InitializationPriority = 0;
			Revision = "A";

			//Registers
			BasePtrAddress = "SI32_AES_0";
			
			//FirstLevelInterruptHandler: AES0
			FirstLevelInterruptHandler aesFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)aesFirstLevelInterruptHandler).Name = "AES0";
			// The second-level handlers built below are attached to this first-level handler
			// before it is registered.
			aesFirstLevelInterruptHandler.Function = "AES0_IRQHandler";
			
			
			//InterruptHandler: Error_Interrupt, InterruptToEnableAttributeName: Error_Interrupt_Enable, InterruptToHandlerAttributeName: Error_Interrupt_Handler
			InterruptHandler error_InterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			// Each second-level handler receives, as plain strings, the names of the functions
			// that test the pending and enabled states and that disable and enable the interrupt.
			error_InterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
			error_InterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
			error_InterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			error_InterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			aesFirstLevelInterruptHandler.AddSecondLevelHandlers(error_InterruptHandler);
			
			//InterruptHandler: Operation_Complete_Interrupt, InterruptToEnableAttributeName: Operation_Complete_Interrupt_Enable, InterruptToHandlerAttributeName: Operation_Complete_Interrupt_Handler
			InterruptHandler operation_Complete_InterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			operation_Complete_InterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
			operation_Complete_InterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
			operation_Complete_InterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			operation_Complete_InterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			aesFirstLevelInterruptHandler.AddSecondLevelHandlers(operation_Complete_InterruptHandler);
			// Registered only after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(aesFirstLevelInterruptHandler);
        }
    }
}
