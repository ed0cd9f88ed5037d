/*
 * Describes this device's AES0 peripheral for the configuration model. It covers two interrupt
 * sources, Error and Operation Complete, and each has an on/off flag and a handler-name string
 * shown as editable properties. Each setter stores the new value and calls RaisePropertyChanged
 * with its name constant, but only when the value actually differs. SaveState copies the four
 * backing fields into a version-1 data-contract object stored under the abstract base type's full
 * name, and LoadState writes that entry back through the property setters. The constructor
 * registers one AES0 first-level interrupt handler that fans out to two second-level handlers.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Cannot be created directly. The concrete class below derives from it and adds the static
    /// peripheral info and the signal expansion, while this class keeps the interrupt settings,
    /// their persistence and the handler registration.
    /// </summary>
    public abstract class SIM3U134_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    { 
        #region Properties
        /// <summary>
        /// Has the same text as the property's own name and is the string passed to
        /// RaisePropertyChanged when the flag changes.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        
        /// <summary>
        /// Defaults to false until it is set or loaded.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        
        /// <summary>
        /// The attribute's two arguments, AES0 and Error Interrupt, are the same strings the
        /// constructor gives the first-level handler and the first second-level handler.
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
                // Assigning the current value again is a no-op and raises no notification. For
                // example, setting false on a new instance changes nothing.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

            
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        /// <summary>
        /// Null until set or loaded. The != test below compares string contents, so assigning an
        /// equal string raises no notification.
        /// </summary>
        private string _Error_Interrupt_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0","Error Interrupt")]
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

            
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

        private bool _Operation_Complete_Interrupt_Enable;

        /// <summary>
        /// Pairs with the second second-level handler registered in the constructor, named
        /// Operation Complete Interrupt under AES0.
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
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

            
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        private string _Operation_Complete_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("AES0","Operation Complete Interrupt")]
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
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization
        /// <summary>
        /// Base state is saved first, then this class adds its own entry. The values are read from
        /// the backing fields, so saving raises no property notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            serObj.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serObj.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serObj.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serObj.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

            // The key is the abstract base type's full name rather than the runtime type, so any
            // subclass stores under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U134_B_GM_AES_A_0_v1_1_2_Base).FullName, serObj);
        }

        /// <summary>
        /// Base state is restored before this class reads its own entry, which mirrors the order
        /// used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U134_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no entry exists, or it is of another type (the as-cast then yields null), the
            // method leaves the current values as they are.
            if (serObj == null) return;
            // Values are assigned through the virtual properties rather than the fields, so any
            // overrides run and a notification fires for each value that differs from the current
            // one.
            Error_Interrupt_Enable = serObj.Error_Interrupt_Enable;
            Error_Interrupt_Handler = serObj.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = serObj.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = serObj.Operation_Complete_Interrupt_Handler;
        }
        #endregion

        public SIM3U134_B_GM_AES_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
	
			Revision = "A";
            BasePtrAddress = "SI32_AES_0";

            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;

            // A single first-level handler with function AES0_IRQHandler owns both interrupt
            // sources. Each second-level handler gets a display name, a handler function name, a
            // pending-check name, an enabled-check name, and the names used to disable and enable
            // it.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "AES0";
            firstLevelHandler.Function = "AES0_IRQHandler";
            secondLevelHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");            
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Error Interrupt is attached first and Operation Complete second, so they are
            // registered in that order.
            secondLevelHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");            
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Called only after both second-level handlers are attached to the first-level
            // handler.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }

    public class SIM3U134_B_GM_AES_A_0_v1_1_2 : SIM3U134_B_GM_AES_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo with name AES0, type AES and group
        /// Other.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U134_B_GM_AES_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        #region Validation

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        // Parameterless Constructor
        public SIM3U134_B_GM_AES_A_0_v1_1_2() : base()
        {
            // Runs after the whole base constructor chain, so the interrupt handlers are already
            // registered when PeripheralTypeInfo is set and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

    }

    /// <summary>
    /// Carries the four saved settings. Name and Version are fixed in their getters and their
    /// setters discard input, so any instance reports this type name and version 1 whatever was
    /// deserialized.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_AES_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public bool Error_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler
        {
            get;
            set;
        }

        public SIM3U134_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
