/*
 * Models low-power timer instance 0: on top of the shared LPTIMER_A model it adds an external
 * trigger source choice and two interrupt sources, overflow and compare, each with an enable flag
 * and a handler-name string. The constructor registers an output signal and builds one first-level
 * interrupt handler holding two second-level handlers whose names match the interrupt attributes
 * on the properties. Setters notify only on change. SaveState snapshots all five fields under the
 * abstract base's type name, and LoadState replays them through the setters after the inherited
 * load runs.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
    
    
    {
		
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[global::System.ComponentModel.Category("Properties|Settings")]
		[global::System.ComponentModel.DisplayName("EXT Trigger Source")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get 
			{
				return _Settings_EXT_Trigger_Source; 
			}
			set
			{
				
				// Reassigning the same source raises nothing; a new instance starts at PB3_2,
				// value 0.
				if(_Settings_EXT_Trigger_Source != value) 
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
					
				}
				
				
			}
		}

		
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		
		private bool _Timer_Overflow_Enable;
		/// <summary>
		/// The ("LPTIMER0", "Timer Overflow") pair repeats the first-level handler name and the t0
		/// handler name set in the constructor, so renaming one side leaves them unmatched.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Timer Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		public virtual bool Timer_Overflow_Enable
		{
			get 
			{
				return _Timer_Overflow_Enable; 
			}
			set
			{
				
				// Both interrupt enables start false, and both handler names start null until set
				// or loaded.
				if(_Timer_Overflow_Enable != value) 
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
					
				}
				
				
			}
		}

		
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		
		private string _Timer_Overflow_Handler;
		[global::System.ComponentModel.Category("Interrupts|Timer Overflow")]
		[global::System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		public virtual string Timer_Overflow_Handler
		{
			get 
			{
				return _Timer_Overflow_Handler; 
			}
			set
			{
				
				// String != compares text, so assigning an equal string from a loaded snapshot
				// raises no notification.
				if(_Timer_Overflow_Handler != value) 
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
					
				}
				
				
			}
		}

		
		public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
		
		private bool _Timer_Compare_Enable;
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Timer Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		public virtual bool Timer_Compare_Enable
		{
			get 
			{
				return _Timer_Compare_Enable; 
			}
			set
			{
				
				if(_Timer_Compare_Enable != value) 
				{
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
					
				}
				
				
			}
		}

		
		public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
		
		private string _Timer_Compare_Handler;
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Timer Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		public virtual string Timer_Compare_Handler
		{
			get 
			{
				return _Timer_Compare_Handler; 
			}
			set
			{
				
				if(_Timer_Compare_Handler != value) 
				{
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
					
				}
				
				
			}
		}

		
		
	#region Save/Load
	
		protected override void SaveState()
		{
			base.SaveState();
			
			// The inherited save runs before this class adds its own entry.
			var serObj = new SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
			 
			serObj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;		
			
			serObj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;		
			
			serObj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;		
			
			serObj.Timer_Compare_Enable = this._Timer_Compare_Enable;		
			
			serObj.Timer_Compare_Handler = this._Timer_Compare_Handler;		
			
			
			// Keyed by this abstract base's full name rather than GetType(), so the concrete
			// subclass saves under the key LoadState looks up.
			AddStateObject(typeof(SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, serObj);
		}


        protected override void LoadState()
        {
			
			base.LoadState();
				
			// A missing entry or one of another type gives null, and the return leaves all five
			// values as they are, including null handler names.
			var serObj = GetStateObject(typeof(SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			if(serObj == null) return;
			
			// Each setter fires only on a difference: with a saved source of Comparator_0_Output
			// (3) on a fresh instance at PB3_2 (0), and the other four saved as false and null,
			// only this line notifies.
			this.Settings_EXT_Trigger_Source = serObj.Settings_EXT_Trigger_Source;
			this.Timer_Overflow_Enable = serObj.Timer_Overflow_Enable;
			this.Timer_Overflow_Handler = serObj.Timer_Overflow_Handler;
			this.Timer_Compare_Enable = serObj.Timer_Compare_Enable;
			this.Timer_Compare_Handler = serObj.Timer_Compare_Handler;
		}
	#endregion Save/Load


		/// <summary>
		/// The pin attribute sets the pin options that apply to every choice: digital input I/O
		/// mode, checked, and pin marked skipped, each with validation on.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)] 
		public enum Settings_EXT_Trigger_Source_Enum
		{
			
			 /// <summary>
			 /// The second argument is the member's numeric value as text, from "0" for PB3_2 to
			 /// "3" for Comparator_0_Output, and the fourth repeats the pin in the description; the
			 /// comparator entry names no pin.
			 /// </summary>
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
			 [global::System.ComponentModel.DescriptionAttribute("PB3.2")]
			  PB3_2 = 0,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
			 [global::System.ComponentModel.DescriptionAttribute("PB3.8")]
			  PB3_8 = 1,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
			 [global::System.ComponentModel.DescriptionAttribute("PB3.9")]
			  PB3_9 = 2,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
			 [global::System.ComponentModel.DescriptionAttribute("Comparator 0 Output")]
			  Comparator_0_Output = 3,
		}
	






        public SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base()
        {
			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LPTIMER_0";
			
			this.AddSignal(new Signal(this, "LPTIMER0_OUT"));
			
			// Each second-level handler gets the names of a pending check, an enabled check and
			// the disable and enable functions; t0 and t1 differ only by overflow versus compare
			// in these names.
			var t0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);

			t0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
			t0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
			t0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            t0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";

			var t1 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);

			t1.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
			t1.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
			t1.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            t1.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";

			// Both second-level handlers go under one first-level handler named LPTIMER0, the
			// string the property attributes use, with function LPTIMER0_IRQHandler.
			var d = new FirstLevelInterruptHandler(this);
			d.Name = "LPTIMER0";
			d.Function = "LPTIMER0_IRQHandler";
			d.AddSecondLevelHandlers(t0, t1);
					
			// Registration comes last, after the first-level handler is named and holds both
			// second-level handlers.
			this.AddFirstLevelInterruptHandler(d);
        }
    }


    public class SIM3U157_B_GM_LPTIMER_A_0_v1_1_2 : SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base	
    {

		
		public static PeripheralInfo Info{ get {return infoStatic;}}
		
		/// <summary>
		/// Created once per class, with instance name "LPTIMER0", type "LPTIMER" and group
		/// "Timers", and returned by Info to every instance.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U157_B_GM_LPTIMER_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GM_LPTIMER_A_0_v1_1_2()
        { 
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
			
        }
    }
	
	[DataContract]
	public class SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
	
		[DataMember]
		public string Name
		{
			get { return "SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base"; }
			set {}
		}
		
		
		/// <summary>
		/// Name and Version always return constants and their setters ignore input, so a loaded
		/// snapshot reports these values whatever was stored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}     


		[DataMember]
		public SIM3U157_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_Handler { get; set; }

	}  
}
