/*
 * Models the AES0 peripheral of this device for the application builder. A base class holds the
 * error and operation-complete interrupt settings, and a concrete class adds the static peripheral
 * description. Each property setter stores its value and raises a change notification only when
 * the value differs. SaveState copies the four backing fields into a version-1 data-contract
 * object keyed by the base type's full name, and LoadState reads that object back through the
 * property setters. The base constructor builds one first-level interrupt handler with two
 * second-level handlers, and the concrete constructor then attaches the type info and expands
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;

    // Base class of SIM3U146_B_GM_AES_A_0.
    public abstract class SIM3U146_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
        #region Properties
        
        
        /// <summary>
        /// Each constant is the exact name of its property and is what the setter passes to
        /// RaisePropertyChanged, so listeners receive the property's own name.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";


        /// <summary>
        /// Backing fields start at false and null until a setter or LoadState assigns them;
        /// SaveState reads these fields directly rather than the virtual properties.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;

        /// <summary>
        /// The two attribute strings match the first-level handler name "AES0" and the second-level
        /// name "Error Interrupt" that the constructor registers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0","Error Interrupt")]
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
                // Assigning the current value is a no-op, so setting true twice in a row raises
                // one notification, not two.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("AES0","Error Interrupt")]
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
                    this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        
        
        /// <summary>
        /// These attribute strings match the "Operation Complete Interrupt" second-level handler
        /// added second in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0","Operation Complete Interrupt")]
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
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }
        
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
                    this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        #endregion
        
        #region ApplicationBuilder State Methods

        protected override void SaveState()
        {
            // Base state is saved first, so this layer's object is added after any objects its
            // ancestors add.
            base.SaveState();
            SIM3U146_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                new SIM3U146_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // Store off the ISerializableObject
            this.AddStateObject(typeof(SIM3U146_B_GM_AES_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this layer's values, mirroring the order in SaveState.
            base.LoadState();

            SIM3U146_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                    this.GetStateObject(typeof(SIM3U146_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when no object was stored under the key or it is of another
            // type; then all four properties keep their current values.
            if (serializableObject != null)
            {
                // Values go through the property setters rather than the fields, so overrides run
                // and a notification fires for each value that differs.
                Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
                Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
                Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
                Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
            }
        }
        #endregion

        #region Constructor
        public SIM3U146_B_GM_AES_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress="SI32_AES_0";
            FirstLevelInterruptHandler firstLevelHandler = null;
            InterruptHandler secondLevelHandler = null;
            // The first-level handler's Name "AES0" is the string the interrupt attributes on the
            // properties refer to.
            firstLevelHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "AES0",
                Function = "AES0_IRQHandler",
            };
            
            // The variable is reused for each second-level handler, so each one must be attached
            // to the first-level handler before the variable is reassigned.
            secondLevelHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false)
            { 
                EnabledFunctionName = "SI32_AES_A_enable_error_interrupt",
                DisabledFunctionName = "SI32_AES_A_disable_error_interrupt",
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
            
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false)
            { 
                EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt",
                DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt",
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
            
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered only after both second-level handlers are attached, so it is added with
            // its full set of children.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            
            
        }
        #endregion
    }
    
    // Instantiable class for the AES Peripheral of the SIM3U146_B_GM.
    public class SIM3U146_B_GM_AES_A_0_v1_1_2 : SIM3U146_B_GM_AES_A_0_v1_1_2_Base
    {
        #region Static Properties
        public static PeripheralInfo Info 
        {
            get
            {
                return infoStatic;
            }
        }
        
                
        /// <summary>
        /// Built once per type when the class is initialised and shared by every instance through
        /// Info.
        /// </summary>
        private static PeripheralInfo infoStatic = 
                new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U146_B_GM_AES_A_0_v1_1_2));
        #endregion
        
        #region Validation
        /// <summary>
        /// Validates the current state of the peripheral and checks for errors.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3U146_B_GM_AES_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
	
	// Object which stores all state for SIM3U146_B_GM_AES_A_0_Base
    [DataContract]
	public class SIM3U146_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// The getter always returns a fixed string and the setter discards its input, so a
		/// deserialised value never changes what this object reports.
		/// </summary>
		[DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_AES_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
		/// <summary>
		/// Fixed at 1 for the same reason; the setter only exists so the member can take part in
		/// the data contract.
		/// </summary>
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
        /// <summary>
        /// These four members mirror the base class's backing fields one for one and are filled by
        /// SaveState.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
