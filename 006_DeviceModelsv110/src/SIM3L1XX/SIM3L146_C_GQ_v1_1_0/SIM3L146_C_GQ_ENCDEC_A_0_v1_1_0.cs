/*
 * Models the ENCDEC0 peripheral for a configuration tool, exposing three interrupt sources (Error
 * Interrupt, Output Ready, Input Ready), each as an enable flag and a handler-name property. Each
 * setter raises change notification only when the value actually differs. SaveState copies the six
 * backing fields into a data-contract object stored under the base class's full type name, and
 * LoadState reads that object back through the public setters. The base constructor registers one
 * first-level interrupt handler with three second-level handlers. The concrete subclass then
 * attaches static peripheral info and expands signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    public abstract class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ENCDEC_A_v1_1_0
    {
        #region Property names
		/// <summary>
		/// Each constant is passed to RaisePropertyChanged and equals the name of its property, so
		/// listeners matching on property names see the right one.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
		#endregion

		#region Property fields
        /// <summary>
        /// The booleans start false and the handler strings start null until they are set or loaded
        /// from saved state.
        /// </summary>
        private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;
		private bool _Output_Ready_Enable;
		private string _Output_Ready_Handler;
		private bool _Input_Ready_Enable;
		private string _Input_Ready_Handler;
		#endregion


		#region Properties
        /// <summary>
        /// The "ENCDEC0"/"Error Interrupt" pair here and on the handler property below matches the
        /// first-level name and second-level handler name registered in the constructor, which ties
        /// this flag to that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {return _Error_Interrupt_Enable;}
            set
            {
                // This guard means assigning the current value raises no notification, and the
                // same guard is used by the other five setters.
                if(_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {return _Error_Interrupt_Handler;}
            set
            {
                // For strings, != compares content, so assigning an equal string held in a
                // different instance does not notify.
                if(_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This uses the same pattern as the error interrupt, keyed to the "Output Ready"
        /// second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        [Category("Interrupts|Output Ready")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Output_Ready_Enable
        {
            get
            {return _Output_Ready_Enable;}
            set
            {
                if(_Output_Ready_Enable != value)
                {
                    _Output_Ready_Enable = value;
                    RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        [Category("Interrupts|Output Ready")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Output_Ready_Handler
        {
            get
            {return _Output_Ready_Handler;}
            set
            {
                if(_Output_Ready_Handler != value)
                {
                    _Output_Ready_Handler = value;
                    RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This uses the same pattern again, keyed to the "Input Ready" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        [Category("Interrupts|Input Ready")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Input_Ready_Enable
        {
            get
            {return _Input_Ready_Enable;}
            set
            {
                if(_Input_Ready_Enable != value)
                {
                    _Input_Ready_Enable = value;
                    RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        [Category("Interrupts|Input Ready")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Input_Ready_Handler
        {
            get
            {return _Input_Ready_Handler;}
            set
            {
                if(_Input_Ready_Handler != value)
                {
                    _Input_Ready_Handler = value;
                    RaisePropertyChanged(Input_Ready_Handler_Name);
                }
            }
        }
		#endregion

		#region State save/load
		/// <summary>
		/// The base state is saved first, then this class's object. The key is the base type's
		/// FullName rather than GetType(), so an instance of the subclass saves under the same key
		/// that LoadState looks up.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();
			SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			serializableObject.Output_Ready_Enable = _Output_Ready_Enable;
			serializableObject.Output_Ready_Handler = _Output_Ready_Handler;
			serializableObject.Input_Ready_Enable = _Input_Ready_Enable;
			serializableObject.Input_Ready_Handler = _Input_Ready_Handler;
			AddStateObject(typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        /// <summary>
        /// If no object is stored under the key, or it is of another type, the as-cast yields null
        /// and every property keeps its current value. Restoring through the properties instead of
        /// the fields raises PropertyChanged for each value that changes.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			
            SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1;
            
            if(serializableObject != null)
            {
                Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
				Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
				Output_Ready_Enable = serializableObject.Output_Ready_Enable;
				Output_Ready_Handler = serializableObject.Output_Ready_Handler;
				Input_Ready_Enable = serializableObject.Input_Ready_Enable;
				Input_Ready_Handler = serializableObject.Input_Ready_Handler;
			}
        }
		#endregion


        public SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";

            // This is the peripheral's base pointer name, given as a string.
            BasePtrAddress = "SI32_ENCDEC_0";


            // One first-level handler, ENCDEC0_IRQHandler, collects the three sources and receives
            // them in the order error, output ready, input ready.
            FirstLevelInterruptHandler flInterruptHandler_1 = new FirstLevelInterruptHandler(this);
            flInterruptHandler_1.Name = "ENCDEC0";
            flInterruptHandler_1.Function = "ENCDEC0_IRQHandler";
			
				// The first argument, "Error Interrupt", must match the second argument of the
				// AppBuilderInterruptHandler attributes on the Error_Interrupt properties. Each
				// source names a pending-check function plus its enable and disable functions.
				InterruptHandler slInterruptHandler_1_1 = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
				slInterruptHandler_1_1.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);
				slInterruptHandler_1_1.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
				slInterruptHandler_1_1.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			flInterruptHandler_1.AddSecondLevelHandlers(slInterruptHandler_1_1);
			
				InterruptHandler slInterruptHandler_1_2 = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
				slInterruptHandler_1_2.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
				slInterruptHandler_1_2.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
				slInterruptHandler_1_2.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			flInterruptHandler_1.AddSecondLevelHandlers(slInterruptHandler_1_2);
			
				InterruptHandler slInterruptHandler_1_3 = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
				slInterruptHandler_1_3.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
				slInterruptHandler_1_3.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
				slInterruptHandler_1_3.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			flInterruptHandler_1.AddSecondLevelHandlers(slInterruptHandler_1_3);
			
            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(flInterruptHandler_1);
		}
    }

    public class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0 : SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base
    {
		/// <summary>
		/// This static info is created once and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
				return infoStatic;
            }
        }



        /// <summary>
        /// Validation performs no checks beyond those in the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// The base constructor runs first, so the interrupt handlers are already registered when
        /// PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0() :  base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
	
	/// <summary>
	/// Name and Version always return constants, and their setters are empty, so any values read
	/// back during deserialization are discarded. Version is fixed at 1 for this object's layout.
	/// </summary>
	[DataContract]
    public class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GQ_ENCDEC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

		/// <summary>
		/// These six members mirror the backing fields one for one. SaveState and LoadState copy
		/// each of them, so adding a property means updating all three places.
		/// </summary>
		[DataMember]
        public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Output_Ready_Enable { get; set; }
		[DataMember]
		public string Output_Ready_Handler { get; set; }
		[DataMember]
		public bool Input_Ready_Enable { get; set; }
		[DataMember]
		public string Input_Ready_Handler { get; set; }

    }
} 
