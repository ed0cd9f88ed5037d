/*
 * Models the AES0 peripheral of this device for the configuration tool, keeping its two interrupt
 * enable/handler pairs as editable properties. The abstract base registers the AES0 interrupt
 * dispatch layout in its constructor. A C# base constructor runs first, so those handlers exist
 * before the concrete constructor sets PeripheralTypeInfo and calls ExpandBaseSignals. SaveState
 * and LoadState pair up through one contract object filed under the base type's full name, so both
 * must use the same key and the same contract class.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;







namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public class SIM3C167_B_GM_AES_A_0_v1_1_2 : SIM3C167_B_GM_AES_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and handed to every instance through Info; its type argument is
        /// the concrete class, not the abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C167_B_GM_AES_A_0_v1_1_2));
        public static PeripheralInfo Info
        {            
            get { return infoStatic; }
        }


        /// <summary>
        /// Adds no checks of its own and only forwards to the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// By the time this body runs, the base constructor has already registered the interrupt
        /// handlers, and only then are the shared info and the inherited signals applied.
        /// </summary>
        public SIM3C167_B_GM_AES_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

    }

    public abstract class SIM3C167_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {

        
		
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";




        #region Initialization Methods

        /// <summary>
        /// Inherited state is saved first, then the four backing fields are copied into a new
        /// contract object and filed under this base type's full name, the same key LoadState looks
        /// up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 soV1 = new SIM3C167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            soV1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            soV1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            soV1.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            soV1.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            base.AddStateObject(typeof(SIM3C167_B_GM_AES_A_0_v1_1_2_Base).FullName, soV1);
        }
        
        /// <summary>
        /// Values are restored through the public properties rather than the fields, so any
        /// overrides run and a change event fires for each value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(SIM3C167_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast gives null both when nothing was stored under the key and when the
            // stored object is of another type; either way the current settings stay as they are.
            if(soV1 == null)
                return;
            Error_Interrupt_Enable = soV1.Error_Interrupt_Enable;
            Error_Interrupt_Handler = soV1.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = soV1.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = soV1.Operation_Complete_Interrupt_Handler;
        }
        
		#endregion // Initialization Methods
		

		#region Properties
		
				
		/// <summary>
		/// Starts false; assigning the value it already holds does nothing, so listeners see no
		/// event for a no-op set.
		/// </summary>
		private bool _Error_Interrupt_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set { if (_Error_Interrupt_Enable != value) { _Error_Interrupt_Enable = value; RaisePropertyChanged(Error_Interrupt_Enable_Name); } }
		}
		
		
		
		
				
		/// <summary>
		/// Starts null; string != compares contents, so assigning an equal string raises no event.
		/// </summary>
		private string _Error_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set { if (_Error_Interrupt_Handler != value) { _Error_Interrupt_Handler = value; RaisePropertyChanged(Error_Interrupt_Handler_Name); } }
		}
		
		
		
		
				
		private bool _Operation_Complete_Interrupt_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			set { if (_Operation_Complete_Interrupt_Enable != value) { _Operation_Complete_Interrupt_Enable = value; RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name); } }
		}
		
		
		
		
				
		private string _Operation_Complete_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set { if (_Operation_Complete_Interrupt_Handler != value) { _Operation_Complete_Interrupt_Handler = value; RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name); } }
		}
		
		
		
		#endregion // Properties

        #region Constructors

        public SIM3C167_B_GM_AES_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";



            // init first level interrupt handlers
            FirstLevelInterruptHandler firstLevelInterruptHandlerObject;

            // This one handler for the AES0 vector carries both second-level handlers. It is
            // handed over by AddFirstLevelInterruptHandler only at the end, once both are
            // attached.
            firstLevelInterruptHandlerObject = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerObject.Name = "AES0";
            firstLevelInterruptHandlerObject.Function = "AES0_IRQHandler";
            // init second level interrupt handlers


            // init second level AES_Encryption_Error interrupt handler
            InterruptHandler interruptHandlerObject = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            // Each second-level handler gets a pending check, an enabled check and the names of
            // its disable and enable functions. The error and operation-complete entries differ
            // only in these names.
            interruptHandlerObject.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            interruptHandlerObject.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
            interruptHandlerObject.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            interruptHandlerObject.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            firstLevelInterruptHandlerObject.AddSecondLevelHandlers(interruptHandlerObject);
            // init second level AES_Operation_Complete interrupt handler
            interruptHandlerObject = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            interruptHandlerObject.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            interruptHandlerObject.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
            interruptHandlerObject.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            interruptHandlerObject.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            firstLevelInterruptHandlerObject.AddSecondLevelHandlers(interruptHandlerObject);

            AddFirstLevelInterruptHandler(firstLevelInterruptHandlerObject);
        }

        #endregion // Constructors

    }

    #region Data Contract Class

    /// <summary>
    /// Version 1 of the AES snapshot, with its four settings mirroring the properties one for one.
    /// A new property needs a member here plus a line in both SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// The setter is empty, so a value read back in is discarded and the getter keeps returning
        /// this constant; Version works the same way.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_AES_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        [DataMember]            
        public bool Error_Interrupt_Enable { get; set; }
        
        [DataMember]            
        public string Error_Interrupt_Handler { get; set; }
        
        [DataMember]            
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        
        [DataMember]            
        public string Operation_Complete_Interrupt_Handler { get; set; }
        
    }

    #endregion // Data Contract Class

}
