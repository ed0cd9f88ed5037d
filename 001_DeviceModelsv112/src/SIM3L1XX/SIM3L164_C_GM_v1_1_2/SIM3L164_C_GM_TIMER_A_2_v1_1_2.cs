/*
 * Describes the second timer block of one device model as an editable peripheral with eight
 * interrupt settings, two signals and two first-level interrupt vectors, each carrying two
 * second-level handlers. The abstract base keeps every setting in a backing field and raises a
 * change notification only when the new value differs from the stored one. SaveState copies the
 * fields into a version-1 data-contract object stored under the base type's full name. After the
 * base class restores its own state, LoadState reads that object back through the public setters.
 * The concrete class attaches a static PeripheralInfo and calls ExpandBaseSignals only after the
 * base constructor has added both signals and both vectors.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using v1_1_2 = DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	/// <summary>
	/// Being abstract, this class cannot be created directly; the concrete class below adds the
	/// peripheral info, while all settings, state handling and interrupt wiring live here.
	/// </summary>
	public abstract class SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base : TIMER_A_v1_1_2
	{
		/// <summary>
		/// Each constant spells its property's name exactly and is what RaisePropertyChanged
		/// receives, so renaming a property without its constant would send notifications under the
		/// old name.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

		/// <summary>
		/// The fields start as false and null. SaveState reads them directly rather than through
		/// the virtual getters, so an override of a getter does not change what is saved.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		private string _Low_Timer_Extra_Handler;
		private bool _Low_Timer_Overflow_Enable;
		private string _Low_Timer_Overflow_Handler;
		private bool _High_Timer_Extra_Enable;
		private string _High_Timer_Extra_Handler;
		private bool _High_Timer_Overflow_Enable;
		private string _High_Timer_Overflow_Handler;

		/// <summary>
		/// The second attribute argument is the same string as the name of the InterruptHandler
		/// built in the constructor, and the first is the TIMER2L vector that handler is attached
		/// to.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2L", "Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get
			{
				return _Low_Timer_Extra_Enable;
			}
			set
			{
				// Only a real change reaches RaisePropertyChanged. For example, setting true twice
				// notifies once, and LoadState assigning an unchanged value raises nothing.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value; 	
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Extra_Handler
		{
			get
			{
				return _Low_Timer_Extra_Handler;
			}
			set
			{
				// String inequality compares by value, so assigning an equal copy is silent, but
				// null and any non-null string count as different and do notify.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value; 	
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2L", "Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get
			{
				return _Low_Timer_Overflow_Enable;
			}
			set
			{
				if(_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value; 	
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Overflow_Handler
		{
			get
			{
				return _Low_Timer_Overflow_Handler;
			}
			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value; 	
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);  
				}
			}
		}
		
		/// <summary>
		/// The high-timer settings name TIMER2H rather than TIMER2L, matching the second
		/// FirstLevelInterruptHandler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2H", "High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get
			{
				return _High_Timer_Extra_Enable;
			}
			set
			{
				if(_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value; 	
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Extra_Handler
		{
			get
			{
				return _High_Timer_Extra_Handler;
			}
			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value; 	
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnableAttribute("TIMER2H", "High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable
		{
			get
			{
				return _High_Timer_Overflow_Enable;
			}
			set
			{
				if(_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value; 	
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);  
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER2H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Overflow_Handler
		{
			get
			{
				return _High_Timer_Overflow_Handler;
			}
			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value; 	
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);  
				}
			}
		}
		
		protected override void SaveState()
		{
			// The base class saves its own state before this class adds its object, and LoadState
			// restores in the same order.
			base.SaveState();
			
			SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1();
			
			serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			
			serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			
			serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			
			serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			
			serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			
			serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			
			serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			
			serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			
			// typeof of the abstract base, not GetType, makes the key the same for every derived
			// instance, which is what LoadState looks up.
			AddStateObject(typeof(SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null both when nothing was stored under the key and when an object
			// of another type was stored there.
			SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject =  GetStateObject(typeof(SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base).FullName) as SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1;
			
			// Returning early leaves every field as it is, for example false and null on a freshly
			// built instance.
			if(serializableObject == null)
			{
				return;
			}
			
			// Assigning through the setters rather than the fields means each restored value that
			// differs raises its own notification, and any setter override in a subclass runs too.
			Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
			
			Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
			
			Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
			
			Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
			
			High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
			
			High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
			
			High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
			
			High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
		}
		
		public SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_2";
			
			// TIMER2_EX is added with no RequiredIOMode, while TIMER2_CT requires push-pull
			// output.
			AddSignal(new Signal(this, "TIMER2_EX"));
			
			AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			
			{
				// Each inner block builds one first-level vector, attaches its second-level
				// handlers in order, and registers it only after both are attached.
				var topLevel = new FirstLevelInterruptHandler(this)
				{
					Name = "TIMER2L",
					Function = "TIMER2L_IRQHandler",
				};
			
				{
					// The extra-interrupt handlers register only a pending-check function, while
					// the overflow handlers below also register an enabled-check function.
					InterruptHandler handler = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
					handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "");
					handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
					handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}

				{
					InterruptHandler handler = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
					handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "");
					handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "");
					handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
					handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}	
			
			 	AddFirstLevelInterruptHandler(topLevel);
			}
			
			{
				var topLevel = new FirstLevelInterruptHandler(this)
				{
					Name = "TIMER2H",
					Function = "TIMER2H_IRQHandler",
				};
			
				{
					InterruptHandler handler = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
					handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "");
					handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
					handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}

				{
					InterruptHandler handler = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
					handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "");
					handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "");
					handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
					handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
					topLevel.AddSecondLevelHandlers(handler);
				}	
			
			 	AddFirstLevelInterruptHandler(topLevel);
			}
		}
	}
	
	
	/// <summary>
	/// The base constructor runs in full first, so the signals and vectors exist before this
	/// constructor sets PeripheralTypeInfo and calls ExpandBaseSignals.
	/// </summary>
	public class SIM3L164_C_GM_TIMER_A_2_v1_1_2 : SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
			
		/// <summary>
		/// A single static PeripheralInfo is shared by all instances and assigned to each as
		/// PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L164_C_GM_TIMER_A_2_v1_1_2));
		
		/// <summary>
		/// Adds no checks beyond those in base.Validate.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L164_C_GM_TIMER_A_2_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	/// <summary>
	/// Whatever a stored copy contains, the Name and Version getters always return this type's name
	/// and 1, because their setters discard the incoming value.
	/// </summary>
	[DataContract]
	public class SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 :ISerializableObject
	{
	 	[DataMember]
		public string Name
	 	{
	   		get { return "SIM3L164_C_GM_TIMER_A_2_v1_1_2_Base"; }
			set { } // <-- some serializers require a setter	
	 	}
	 
	 	[DataMember]
		public int Version
	 	{
	   		get { return 1; }	
			set { } // <-- some serializers require a setter	
	 	}
	 
	 	/// <summary>
	 	/// Each member mirrors the backing field of the same name in the base class: SaveState
	 	/// fills it and LoadState reads it back.
	 	/// </summary>
	 	[DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }
		
	 	[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }
		
	 	[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }
		
	 	[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }
		
	 	[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }
		
	 	[DataMember]
		public string High_Timer_Extra_Handler { get; set; }
		
	 	[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }
		
	 	[DataMember]
		public string High_Timer_Overflow_Handler { get; set; } 
	}
}
