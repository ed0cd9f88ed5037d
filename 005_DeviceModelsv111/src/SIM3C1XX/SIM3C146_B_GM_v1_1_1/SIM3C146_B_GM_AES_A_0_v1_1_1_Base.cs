/*
 * Holds the AES0 peripheral's two interrupt settings, Error and Operation Complete, each as an
 * enable flag plus a handler name, and builds their interrupt tree. The constructor creates one
 * first-level handler, AES0_IRQHandler, with one second-level handler per interrupt; each names
 * the C functions that check, enable and disable it. Setters raise a change notification only on a
 * real change. SaveState copies the four backing fields into a V1 serializable object stored under
 * this base type's full name. LoadState reads that object back from the same key and pushes its
 * values through the public setters.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Timers;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C146_B_GM_AES_A_0_v1_1_1_Base: AES_A_v1_1_1 {

        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        /// <summary>
        /// SaveState reads these backing fields directly, so overriding a property getter does not
        /// change what gets saved.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        /// <summary>
        /// The second attribute argument is the same string passed as the error handler's name in
        /// the constructor, "Error Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0","Error Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return this._Error_Interrupt_Enable;
            }
            set
            {
                // Assigning the current value raises nothing, so listeners only hear of real
                // changes.
                if (this._Error_Interrupt_Enable != value)
                {
                    this._Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }		
        [AppBuilderInterruptHandlerFunction("AES0","Error Interrupt")]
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
                // String != compares contents, so setting an equal handler name again is silent,
                // but going between null and an empty string counts as a change and raises the
                // notification.
                if (this._Error_Interrupt_Handler != value)
                {
                    this._Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        [AppBuilderInterruptHandlerEnable("AES0","Operation Complete Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Operation Complete Interrupt")]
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
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }		
        [DisplayName("Handler")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0","Operation Complete Interrupt")]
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
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base runs first so its own state objects are added too. This class's entry is keyed
        /// by the base class's FullName rather than GetType(), so every derived AES class uses the
        /// same key, and LoadState must look it up the same way.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C146_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 serializableObjectSIM3C146_B_GM_AES_A_0_v1 = new SIM3C146_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObjectSIM3C146_B_GM_AES_A_0_v1.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            serializableObjectSIM3C146_B_GM_AES_A_0_v1.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            serializableObjectSIM3C146_B_GM_AES_A_0_v1.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            serializableObjectSIM3C146_B_GM_AES_A_0_v1.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
            AddStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_1_Base).FullName, serializableObjectSIM3C146_B_GM_AES_A_0_v1);
        }

        protected override void LoadState() {
            base.LoadState();
            SIM3C146_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 serializableObjectSIM3C146_B_GM_AES_A_0_v1 = GetStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type (the as cast yields null), leaves all four
            // settings at their current values rather than resetting them.
            if (serializableObjectSIM3C146_B_GM_AES_A_0_v1 == null) return;
            // Goes through the setters, not the fields, so each restored value that differs raises
            // PropertyChanged and any override of these virtual properties runs.
            this.Error_Interrupt_Enable = serializableObjectSIM3C146_B_GM_AES_A_0_v1.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = serializableObjectSIM3C146_B_GM_AES_A_0_v1.Error_Interrupt_Handler;
            this.Operation_Complete_Interrupt_Enable = serializableObjectSIM3C146_B_GM_AES_A_0_v1.Operation_Complete_Interrupt_Enable;
            this.Operation_Complete_Interrupt_Handler = serializableObjectSIM3C146_B_GM_AES_A_0_v1.Operation_Complete_Interrupt_Handler;
        }

        public SIM3C146_B_GM_AES_A_0_v1_1_1_Base()
            : base() {
            // Fixed identity for this peripheral: revision A and base pointer name SI32_AES_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";
            // One first-level handler covers the whole AES0 vector under the function name
            // AES0_IRQHandler; both interrupts below hang off it as second-level handlers.
            FirstLevelInterruptHandler functionInterruptAES0 = new FirstLevelInterruptHandler(this);
            functionInterruptAES0.Name = "AES0";
            functionInterruptAES0.Function = "AES0_IRQHandler";
            // The display name matches the attribute strings on the Error_Interrupt properties.
            // The C-side names are this interrupt's pending and enabled checks plus its enable and
            // disable functions.
            InterruptHandler handlerAES0_error = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            handlerAES0_error.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            handlerAES0_error.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
            handlerAES0_error.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            handlerAES0_error.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            functionInterruptAES0.AddSecondLevelHandlers(handlerAES0_error);
            InterruptHandler handlerAES0_operation_complete = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            handlerAES0_operation_complete.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            handlerAES0_operation_complete.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
            handlerAES0_operation_complete.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            handlerAES0_operation_complete.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            functionInterruptAES0.AddSecondLevelHandlers(handlerAES0_operation_complete);
            // Both second-level handlers are attached before the tree is registered with the
            // peripheral.
            AddFirstLevelInterruptHandler(functionInterruptAES0);

        }
    }
}
