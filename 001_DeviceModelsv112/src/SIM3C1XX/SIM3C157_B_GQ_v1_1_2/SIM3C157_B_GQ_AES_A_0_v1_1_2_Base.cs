/*
 * Models the AES0 peripheral of this device for a configuration tool. Four interrupt settings, two
 * enable flags and two handler names, are exposed as editable properties that raise a change
 * notification only when their value actually changes. SaveState copies the backing fields into a
 * versioned data-contract object stored under the base type's full name, and LoadState reads the
 * same key back and assigns through the properties. The base constructor fixes the revision and
 * register base name and registers one first-level interrupt handler with two second-level
 * handlers. The concrete class then attaches its static peripheral info and expands base signals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_AES_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_A_v1_1_2
    {
        
        #region Name Constants
        
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        
        #endregion
        
        /// <summary>
        /// Defaults are disabled with an empty handler name, and LoadState leaves them untouched
        /// when no saved object is found.
        /// </summary>
        private Boolean _Error_Interrupt_Enable = false;
        private String _Error_Interrupt_Handler = "";
        private Boolean _Operation_Complete_Interrupt_Enable = false;
        private String _Operation_Complete_Interrupt_Handler = "";
        
        /// <summary>
        /// The "AES0" and "Error Interrupt" strings here are the same ones given to the first-level
        /// handler name and the first second-level handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        public virtual Boolean Error_Interrupt_Enable {
            get {
                return _Error_Interrupt_Enable;
            }
            set {
                // The equality guard suppresses the notification when the same value is assigned
                // again, for example when LoadState restores an unchanged setting.
                if (_Error_Interrupt_Enable != value) {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Strings compare by content with !=, so assigning an equal name does not notify, while a
        /// null assignment differs from the "" default and does notify.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
        public virtual String Error_Interrupt_Handler {
            get {
                return _Error_Interrupt_Handler;
            }
            set {
                if (_Error_Interrupt_Handler != value) {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Operation Complete Interrupt")]
        public virtual Boolean Operation_Complete_Interrupt_Enable {
            get {
                return _Operation_Complete_Interrupt_Enable;
            }
            set {
                if (_Operation_Complete_Interrupt_Enable != value) {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Operation Complete Interrupt")]
        public virtual String Operation_Complete_Interrupt_Handler {
            get {
                return _Operation_Complete_Interrupt_Handler;
            }
            set {
                if (_Operation_Complete_Interrupt_Handler != value) {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base settings are stored before this class adds its own object.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C157_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            state.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            state.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // The key is the full name of the abstract base type, not of the runtime subclass, and
            // LoadState uses the identical key to find this object.
            AddStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_1_2_Base).FullName, state);
        }
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C157_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning early keeps the current default or previously set values instead of
            // overwriting them.
            if (state == null) {
                return;
            }
            // Unlike SaveState, which reads the fields, this assigns through the properties, so
            // each restored value that differs from the current one raises its change notification
            // and runs any subclass override of the setter.
            Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            Error_Interrupt_Handler = state.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
        }
        /// <summary>
        /// Runs before the subclass constructor, so the interrupt tree exists by the time the
        /// subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_AES_A_0_v1_1_2_Base()  {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_AES_0";
            FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
            flih_0.Name = "AES0";
            flih_0.Function = "AES0_IRQHandler";
            // Each second-level handler pairs a display name and handler function with functions
            // that test pending and enabled status and that enable or disable the source, and each
            // check call passes an empty second argument.
            InterruptHandler levelHandler_0 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            levelHandler_0.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "");
            levelHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "");
            levelHandler_0.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            levelHandler_0.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            // The handler is added as a one-element array, and only then is the variable
            // reassigned to the next source.
            flih_0.AddSecondLevelHandlers(new[] { levelHandler_0 });
            levelHandler_0 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            levelHandler_0.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "");
            levelHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "");
            levelHandler_0.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            levelHandler_0.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            flih_0.AddSecondLevelHandlers(new[] { levelHandler_0 });
            AddFirstLevelInterruptHandler(flih_0);
        }
    }
    
    
    public class SIM3C157_B_GQ_AES_A_0_v1_1_2 : SIM3C157_B_GQ_AES_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by all instances, with the concrete class as its type
        /// argument.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C157_B_GQ_AES_A_0_v1_1_2));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
        }
        public SIM3C157_B_GQ_AES_A_0_v1_1_2()  {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    [DataContract()]
    public class SIM3C157_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and their setters discard input, so deserialized data
        /// cannot change them even though both are data members.
        /// </summary>
        [DataMember]
        public String Name {
            get {
                return "SIM3C157_B_GQ_AES_A_0_v1_1_2_Base";
            }
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public Int32 Version {
            get {
                return 1;
            }
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public Boolean Error_Interrupt_Enable { get; set; }
        [DataMember]
        public String Error_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public String Operation_Complete_Interrupt_Handler { get; set; }
    }
}
