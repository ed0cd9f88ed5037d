/*
 * Models the AES0 peripheral of this device. It keeps an enable flag and a handler name for each
 * of the peripheral's error and operation-complete interrupts, and shows them as editable
 * properties under the Interrupts category. The constructor links the two interrupts to one
 * first-level interrupt handler. SaveState copies the four fields into a version-1 serializable
 * object, stored under the abstract base type's full name. LoadState reads that object back
 * through the property setters. The exported concrete class adds shared peripheral info and signal
 * expansion.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract layer that holds the per-device interrupt settings; the concrete class below adds
    /// the peripheral info and validation hook.
    /// </summary>
    public abstract class SIM3U167_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
        #region Constants
        /// <summary>
        /// Each string equals the name of the property whose change it reports through
        /// RaisePropertyChanged.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
        #endregion
        #region Fields
        /// <summary>
        /// The bools start false and the handler names start null until a setter or LoadState
        /// assigns them.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;
        #endregion
        #region Properties
        /// <summary>
        /// For each interrupt, the Enable and Handler properties carry the same "AES0" and
        /// interrupt-name pair and the same category string. All four properties use sort order
        /// 1000.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual Boolean Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                // Notifies only on an actual change, so assigning the current value, including
                // during LoadState, raises nothing.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        } // Error_Interrupt_Enable Property

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual String Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal name, or null over null,
                // raises no notification.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        } // Error_Interrupt_Handler Property

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual Boolean Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                // The same change check applies here; only a true-to-false or false-to-true switch
                // notifies.
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        } // Operation_Complete_Interrupt_Enable Property

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual String Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                // Setting a name to null after it held text still counts as a change and notifies
                // once.
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        } // Operation_Complete_Interrupt_Handler Property

        #endregion
        #region ClassData

        /// <summary>
        /// Base state is added first, then this level's four fields. The key is the abstract base
        /// type's full name rather than the runtime type, so an instance of the derived class saves
        /// under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            // Save the base class
            base.SaveState();


            SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // The key here is
            // "DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2.SIM3U167_B_GM_AES_A_0_v1_1_2_Base".
            AddStateObject(typeof(SIM3U167_B_GM_AES_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Load the base class
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                // With no state for this level, base state is already loaded and the four
                // properties keep their current values.
                return;
            }

            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
        } // LoadState()
        #endregion

        #region Constructor, Destructor
        /// <summary>
        /// Sets the fixed identity for AES0, then builds the interrupt tree. Each second-level
        /// handler is fully configured and attached to irqHandler before the whole tree is
        /// registered once through AddFirstLevelInterruptHandler.
        /// </summary>
        public SIM3U167_B_GM_AES_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_AES_0";

            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "AES0",
                Function = "AES0_IRQHandler",
            };
            // The display name here matches the interrupt name used in the Error_Interrupt
            // attributes above. Both interrupts pass false as the third argument.
            InterruptHandler _Error_Interrupt = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            _Error_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
            _Error_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
            _Error_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            _Error_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            irqHandler.AddSecondLevelHandlers(_Error_Interrupt);
            // Built the same way as the error interrupt, with its own pending-check,
            // enabled-check, enable and disable function names.
            InterruptHandler _Operation_Complete_Interrupt = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            _Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
            _Operation_Complete_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
            _Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            _Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            irqHandler.AddSecondLevelHandlers(_Operation_Complete_Interrupt);
            AddFirstLevelInterruptHandler(irqHandler);
        } // SIM3U167_B_GM_AES_A_0_v1_1_2_Base()
        #endregion
    }
    #region ExportPeripheralClass
    public class SIM3U167_B_GM_AES_A_0_v1_1_2 : SIM3U167_B_GM_AES_A_0_v1_1_2_Base
    {
        #region Static Routines
        /// <summary>
        /// Created once for the type and shared by every instance, since each constructor assigns
        /// this same object as PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U167_B_GM_AES_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        #region Constructor, Destructor
        public SIM3U167_B_GM_AES_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        } // SIM3U167_B_GM_AES_A_0_v1_1_2()
        #endregion
        #region Validation
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    } // SIM3U167_B_GM_AES_A_0_v1_1_2
    #endregion
    #region Serializable State Class
    /// <summary>
    /// Data-contract snapshot of the four interrupt settings that SaveState fills and LoadState
    /// reads.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GM_AES_A_0_v1_1_2_Base";
            }
            // Incoming values are discarded, so a deserialized object always reports this fixed
            // name.
            set
            {
            }// SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1.Name[ Get ]
        }// SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1.Name{ Get{} }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Ignored in the same way, so Version is always 1 for this class.
            set
            {
            }// SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1.Version[ Get ]
        }// SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1.Version{ Get{} }

        /// <summary>
        /// These four members mirror the backing fields one to one. The handler names may be null
        /// if they were never set.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    } // SIM3U167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1
    #endregion
} // DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
