/*
 * Models the AES0 peripheral instance of this device with two interrupt sources, Operation
 * Complete and Error, each exposed as a bool enable property and a string handler property that
 * raise a change notification only when the value changes. SaveState copies the four backing
 * fields into the serializable class defined at the end of this file, keyed by the base class's
 * full name, and LoadState applies them back through the setters. The constructor sets the
 * revision and base pointer name and registers AES0_IRQHandler with two second-level handlers,
 * each with a pending check and an enabled check entry.
 */
#region Using Directives

using System;
using System.Linq;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    #region Device Model

    /// <summary>
    /// Being abstract, this class reaches use through a derived model that inherits these
    /// properties, the save and load logic and the interrupt setup.
    /// </summary>
    public abstract class SIM3L164_C_GM_AES_B_0_v1_1_2_Base : AES_B_v1_1_2
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant is spelled exactly like its property, and the setters pass it to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        public const string Error_Interrupt_Enable_Name              = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name             = "Error_Interrupt_Handler";

        #endregion

        #region Property Members

        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;

        #endregion

        #region Properties

        /// <summary>
        /// This property enables/disables Operation_Complete_Interrupt_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // The notification fires only on a real change, which also keeps LoadState from
                // notifying for values that are already set.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This interrupt handler is invoked when an AES operation (data encryption, data decryption, or key derivation)
        /// is completed.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                // Strings are compared by value, so null and empty count as different, and
                // changing one to the other raises a notification.
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property enables/disables Error_Interrupt_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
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

        /// <summary>
        /// This interrupt handler is invoked when data underrun has occurred.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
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

        #endregion

        /// <summary>
        /// Base state is saved first, then the backing fields are read directly, so a subclass
        /// override of a getter does not alter what is written.
        /// </summary>
        protected override void SaveState()
        {
            // save property values to serializable object

            base.SaveState();

            SIM3L164_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L164_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            
            // Keyed by the base class's full name rather than the runtime type, so every derived
            // model uses one key, and LoadState must match it.
            AddStateObject(typeof(SIM3L164_C_GM_AES_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // load property values from serializable object

            base.LoadState();

            SIM3L164_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L164_C_GM_AES_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1;

            // A missing block or one of another type leaves all four properties at their current
            // values.
            if (serializableObject == null)
                return;

            // Assigning through the setters raises notifications for changed values and runs any
            // subclass override.
            Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
            Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
        }

        public SIM3L164_C_GM_AES_B_0_v1_1_2_Base()
        {
            #region Properties

            InitializationPriority = 0;

            // Revision "B" and the symbol name for the base pointer are fixed strings for this
            // instance.
            this.Revision = "B";
            this.BasePtrAddress = "SI32_AES_0";

            #endregion

            #region FirstLevelInterruptHandlers

            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler           handler;

            // The first-level name "AES0" equals the first argument of every interrupt attribute
            // on the properties above.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "AES0";
            firstLevelHandler.Function = "AES0_IRQHandler";

            // Unlike the ACCTR entries in this document, each entry here also registers an enabled
            // check alongside the pending check.
            handler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            handler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
            handler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // The Error source's pending check asks whether a data underrun occurred, matching its
            // handler property's summary.
            handler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
            // This entry passes the literal "None" as its enabled check name, in the slot where
            // the other entry gives a function name.
            handler.AddEnabledCheckFunction("None", "", -1);
            handler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
            handler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Registered once, after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            #endregion
        }
    }

    #endregion

    #region Serializable Object

    /// <summary>
    /// One DataMember per backing field of the model above, so adding a property there needs a
    /// member here as well.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version setters discard their input, so a deserialized object always reports
        /// these fixed values.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L164_C_GM_AES_B_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }

    #endregion
}
