/*
 * Models comparator 1 of this device as a configurable peripheral with two analog input selections
 * and two edge interrupts, each interrupt having an enable flag and a handler name. Each property
 * setter stores a value only when it changes and then raises a change notice under the matching
 * name constant. SaveState copies the six fields into a versioned serializable object after the
 * base state is saved, and LoadState reads that object back through the same setters. The base
 * constructor registers two output signals and one first-level interrupt with two second-level
 * handlers. The concrete class then attaches its shared info and calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	public abstract class SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
	{
		/// <summary>
		/// Each constant's text is the name of the property that raises it, so listeners receive
		/// the property's own name; rename both together.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		
		
		/// <summary>
		/// IsSkipped with ValidateIsSkipped means a chosen pin must be marked skipped in the pin
		/// setup, and ValidateIOMode checks the pin's mode against Analog.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO,
										 ValidateIOMode = true,
										 ValidateIsSkipped = true,
										 IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// Enum position is not the mux number, because the value names skip CMPNP4, CMPNP6 and
			/// CMPNP9. For example, PB2_6 is the fifth member (ordinal 4) but maps to CMPNP5_VALUE.
			/// PB0_1 is the only member marked isDefault.
			/// </summary>
			[System.ComponentModel.Description("PB0.1")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", 
			  isDefault: true)]
			PB0_1,
	
			[System.ComponentModel.Description("PB0.9")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", 
			  isDefault: false)]
			PB0_9,
	
			[System.ComponentModel.Description("PB1.2")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", 
			  isDefault: false)]
			PB1_2,
	
			[System.ComponentModel.Description("PB1.9")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", 
			  isDefault: false)]
			PB1_9,
	
			[System.ComponentModel.Description("PB2.6")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", 
			  isDefault: false)]
			PB2_6,
	
			[System.ComponentModel.Description("PB3.6")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", 
			  isDefault: false)]
			PB3_6,
	
			[System.ComponentModel.Description("VREF Pin")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "VREF",
			  isDefault: false)]
			VREF_Pin,
	
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "Temperature_Sensor", 
			  isDefault: false)]
			Temperature_Sensor_Output,
	
			[System.ComponentModel.Description("Low Power Charge Pump Output")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "Charge_Pump", 
			  isDefault: false)]
			Low_Power_Charge_Pump_Output,
	
			[System.ComponentModel.Description("Digital LDO Output")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1,"Digital_LDO", 
			  isDefault: false)]
			Digital_LDO_Output,
				
			[System.ComponentModel.Description("Memory LDO Output")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "Memory_LDO", 
			  isDefault: false)]
			Memory_LDO_Output,
				
			[System.ComponentModel.Description("Analog LDO Output")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "Analog_LDO", 
			  isDefault: false)]
			Analog_LDO_Output
		};
		/// <summary>
		/// Carries the same pin attribute as the positive enum, so the rules in that summary apply
		/// here too. The value names skip CMPNN1, CMPNN4 and CMPNN6, so PB1_3 (ordinal 1) maps to
		/// CMPNN2_VALUE.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO,
										 ValidateIOMode = true,
										 ValidateIsSkipped = true,
										 IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			[System.ComponentModel.Description("PB0.2")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", 
			  isDefault: true)]
			PB0_2,
	
			[System.ComponentModel.Description("PB1.3")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", 
			  isDefault: false)]
			PB1_3,
	
			[System.ComponentModel.Description("PB1.10")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", 
			  isDefault: false)]
			PB1_10,
	
			[System.ComponentModel.Description("PB2.7")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", 
			  isDefault: false)]
			PB2_7,
	
			[System.ComponentModel.Description("PB3.7")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", 
			  isDefault: false)]
			PB3_7,
	
			[System.ComponentModel.Description("VREF Pin")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "VREF",
			  isDefault: false)]
			VREF_Pin,
	
			/// <summary>
			/// VBAT appears only on the negative side, and the temperature, charge pump and LDO
			/// sources appear only on the positive side.
			/// </summary>
			[System.ComponentModel.Description("VBAT")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "VBAT", 
			  isDefault: false)]
			VBAT
		};
		
		/// <summary>
		/// Until a setter or LoadState runs, the enum fields hold ordinal 0, which is PB0_1 and
		/// PB0_2, the members marked isDefault. The flags start false and the handler names start
		/// null.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		private Boolean _Falling_Edge_Interrupt_Enable;
		private String _Falling_Edge_Interrupt_Handler;
		private Boolean _Rising_Edge_Interrupt_Enable;
		private String _Rising_Edge_Interrupt_Handler;
		
		
		
		/// <summary>
		/// The setter compares with the stored value and notifies only on a real change, so
		/// assigning the same input twice raises one notice. All six properties follow this
		/// pattern.
		/// </summary>
		[System.ComponentModel.Category("Properties|Inputs")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
			{
				
				return _Inputs_Positive_Input;
			}
			set
			{
			
				 if(_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input= value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}


		[System.ComponentModel.Category("Properties|Inputs")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Negative Input")]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get
			{
				
				return _Inputs_Negative_Input;
			}
			set
			{
			
				 if(_Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input= value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}


		/// <summary>
		/// The strings "CMP1" and "Falling Edge Interrupt" repeat the first-level and second-level
		/// handler names set in the constructor. Keep them in step when either side changes.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP1", "Falling Edge Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual Boolean Falling_Edge_Interrupt_Enable
		{
			get
			{
				
				return _Falling_Edge_Interrupt_Enable;
			}
			set
			{
			
				 if(_Falling_Edge_Interrupt_Enable != value)
				{
					_Falling_Edge_Interrupt_Enable= value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}
			}
		}


		[System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Falling Edge Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual String Falling_Edge_Interrupt_Handler
		{
			get
			{
				
				return _Falling_Edge_Interrupt_Handler;
			}
			set
			{
			
				 // String != compares by value, so setting the same text again is ignored, but a
				 // change between null and an empty string counts as a change and raises a notice.
				 if(_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler= value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Pairs with the rising-edge handler by the same "CMP1" and "Rising Edge Interrupt"
		/// strings used for ih_1_2 in the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP1", "Rising Edge Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual Boolean Rising_Edge_Interrupt_Enable
		{
			get
			{
				
				return _Rising_Edge_Interrupt_Enable;
			}
			set
			{
			
				 if(_Rising_Edge_Interrupt_Enable != value)
				{
					_Rising_Edge_Interrupt_Enable= value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}
			}
		}


		[System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Rising Edge Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual String Rising_Edge_Interrupt_Handler
		{
			get
			{
				
				return _Rising_Edge_Interrupt_Handler;
			}
			set
			{
			
				 if(_Rising_Edge_Interrupt_Handler != value)
				{
					_Rising_Edge_Interrupt_Handler= value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The base state is saved first. This class's object goes under the base class's full name
		/// rather than the runtime type, so the concrete subclass writes and reads the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
		
		
			so.Inputs_Positive_Input = _Inputs_Positive_Input;
		
			so.Inputs_Negative_Input = _Inputs_Negative_Input;
		
			so.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
		
			so.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
		
			so.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
		
			so.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
		
			AddStateObject(typeof(SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base).FullName, so);
		}

		/// <summary>
		/// Values go through the property setters rather than the fields, so each restored value
		/// that differs from the current one raises a change notice.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no object is stored under the key and when the
			// stored object is a different type. In either case every current value is kept.
			var so = GetStateObject(typeof(SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
			if(so == null)
				return;
		
			Inputs_Positive_Input = so.Inputs_Positive_Input;
		
			Inputs_Negative_Input = so.Inputs_Negative_Input;
		
			Falling_Edge_Interrupt_Enable = so.Falling_Edge_Interrupt_Enable;
		
			Falling_Edge_Interrupt_Handler = so.Falling_Edge_Interrupt_Handler;
		
			Rising_Edge_Interrupt_Enable = so.Rising_Edge_Interrupt_Enable;
		
			Rising_Edge_Interrupt_Handler = so.Rising_Edge_Interrupt_Handler;
		
		}

		/// <summary>
		/// Runs before the concrete constructor body, so the signals and interrupts exist before
		/// PeripheralTypeInfo is set and ExpandBaseSignals is called.
		/// </summary>
		public SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base()			
		{			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_1";
			
			// Both comparator signals require push-pull output mode, so any pin routed to them must
			// be set up as push-pull output.
			AddSignal(new Signal( this, "CMP1_A" )
			{				
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new Signal( this, "CMP1_S" )
			{				
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			
			// One first-level handler, dispatched through CMP1_IRQHandler, holds both edge
			// handlers. Each edge handler names functions that check whether it is pending or
			// enabled and that enable or disable it.
			var fl_1 = new FirstLevelInterruptHandler( this );
			fl_1.Name = "CMP1";
			fl_1.Function = "CMP1_IRQHandler";
			
			// The first argument is the name the falling-edge property attributes refer to.
			// Changing it would need the same change on those attributes.
			var ih_1_1 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false );
			ih_1_1.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			ih_1_1.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			ih_1_1.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			ih_1_1.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			fl_1.AddSecondLevelHandlers(ih_1_1);			
			
			var ih_1_2 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false );
			ih_1_2.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			ih_1_2.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			ih_1_2.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			ih_1_2.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			fl_1.AddSecondLevelHandlers(ih_1_2);			
			
			// Registered only after both second-level handlers are attached, so it is complete
			// when added.
			AddFirstLevelInterruptHandler(fl_1);
		}

		
	}

	/// <summary>
	/// SIM3L136_C_GQ_CMP_A_1_v1_1_2 : SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base
	/// </summary>
	public class SIM3L136_C_GQ_CMP_A_1_v1_1_2 : SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base
	{
		
        /// <summary>
        /// Built once for the type and shared by every instance. Its first string repeats the CMP1
        /// name used by the interrupt attributes.
        /// </summary>
        private static PeripheralInfo infoStatic =  new PeripheralInfo( "CMP1", "CMP", "Analog", typeof(SIM3L136_C_GQ_CMP_A_1_v1_1_2));

        /// <summary>
        /// Gets the Info for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
		

		/// <summary>
		/// Adds no checks of its own and only defers to the base validation.
		/// </summary>
		public override void Validate()
		{
			
				base.Validate();
			
		}
		
		/// <summary>
		/// Sets the shared info and then calls ExpandBaseSignals. By this point the base
		/// constructor has already added the CMP1_A and CMP1_S signals.
		/// </summary>
		public SIM3L136_C_GQ_CMP_A_1_v1_1_2() : base() 
		{

		  	
		  	PeripheralTypeInfo = Info;

            ExpandBaseSignals();
		}

	}
}


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2 
{
	/// <summary>
	/// Name and Version return constants and their setters discard input, so deserialized data
	/// never changes them. Name is the base class's simple name, while SaveState stores the object
	/// under its full name.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get 
			{
				return "SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base";
			}
			set {}
		}

		[DataMember]
		public int Version 
		{
			get 
			{
				return 1;
			}
			set {}
		}
		
		/// <summary>
		/// The members mirror the six properties one to one. A new property needs a member here
		/// plus a line in both SaveState and LoadState, or its value is not persisted.
		/// </summary>
		[DataMember]
        public SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set;}
    	
		[DataMember]
        public SIM3L136_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set;}
    	
		[DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set;}
    	
		[DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set;}
    	
		[DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set;}
    	
		[DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set;}
    	
       
	}
}
