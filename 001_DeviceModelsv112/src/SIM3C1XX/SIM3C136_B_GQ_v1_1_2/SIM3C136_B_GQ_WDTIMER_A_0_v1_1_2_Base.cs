 /*
  * Models the WDTIMER0 peripheral of the SIM3C136_B_GQ and adds an Early Warning interrupt on top
  * of WDTIMER_A_v1_1_2. The abstract base exposes the interrupt's enable flag and handler name as
  * properties that notify only on change. It saves both through SaveState and restores them
  * through LoadState in a versioned data-contract object keyed by the base type's full name. Its
  * constructor sets fallback revision and base pointer values and registers one first-level
  * handler holding one second-level handler. The concrete class attaches static peripheral info
  * and expands base signals.
  */
 using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
     public abstract class SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
     {
		 
			public const string Early_Warning_Enable_Name = "Early_Warning_Enable"; 
			public const string Early_Warning_Handler_Name = "Early_Warning_Handler"; 
			private bool _Early_Warning_Enable = false;
			/// <summary>
			/// This default equals the handler name given to the second-level InterruptHandler in
			/// the constructor.
			/// </summary>
			private string _Early_Warning_Handler = "WDTIMER0_early_warning_handler";
		 
			[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")] 
			[DisplayName("Enable")]
			[Category("Interrupts|Early Warning")]
			[SortOrder(1000)]
			public virtual bool Early_Warning_Enable
			{
				get
				{
					return this._Early_Warning_Enable;
				}
				set
				{
					// The equality check keeps repeated assignments of the same value, such as a
					// LoadState with unchanged data, from raising notifications.
					if(this._Early_Warning_Enable != value)
					{
						this._Early_Warning_Enable = value;
						this.RaisePropertyChanged(Early_Warning_Enable_Name);
					}

				}
				
			}
		 
			[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")] 
			[DisplayName("Handler")]
			[Category("Interrupts|Early Warning")]
			[SortOrder(1000)]
			public virtual string Early_Warning_Handler
			{
				get
				{
					return this._Early_Warning_Handler;
				}
				set
				{
					if(this._Early_Warning_Handler != value)
					{
						this._Early_Warning_Handler = value;
						this.RaisePropertyChanged(Early_Warning_Handler_Name);
					}

				}
				
			}
			
		protected override void SaveState()
		{
			// The base peripheral saves its own state before this object is added under the base
			// type's full name.
			base.SaveState();
			SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = new SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
						saveObject.Early_Warning_Enable = this._Early_Warning_Enable; 
						saveObject.Early_Warning_Handler = this._Early_Warning_Handler; 
			this.AddStateObject(typeof(SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, (object)saveObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 restoreObject = this.GetStateObject(typeof(SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of a different type, gives null here and leaves both
			// properties at their current values.
			if(restoreObject == null) return;
			// The properties are used rather than the fields so restored values that differ raise
			// change notifications.
			this.Early_Warning_Enable = restoreObject.Early_Warning_Enable; 
			this.Early_Warning_Handler = restoreObject.Early_Warning_Handler; 
		}
		
		/// <summary>
		/// SIM3C136_B_GQ System Config Environment.
		/// </summary>
		public SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base()
		{
			base.InitializationPriority = 0; 
			// if modelXml does not set revision, assign it the fallback value
				if((this.Revision == null) || (this.Revision.Trim().Length == 0)) 
				{
				   // Trim makes a whitespace-only revision count as unset, so it also falls back
				   // to "A".
				   this.Revision = "A"; 
				}
			 
			// if modelXml does not set base pointer, assign it the fallback value
				if((this.BasePtrAddress == null) || (this.BasePtrAddress.Trim().Length == 0)) 
				{
				   this.BasePtrAddress = "SI32_WDTIMER_0"; 
				}
			//FLIH
         
				FirstLevelInterruptHandler WDTIMER0_FLIH = new FirstLevelInterruptHandler(this);
				              //name
				WDTIMER0_FLIH.Name = "WDTIMER0"; 
					              //function
				WDTIMER0_FLIH.Function = "WDTIMER0_IRQHandler"; 
				//SLIH
         	
				InterruptHandler WDTIMER0_SIH_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false); 
				WDTIMER0_SIH_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1); 
				WDTIMER0_SIH_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1); 
				              //DisabledFunctionName
				WDTIMER0_SIH_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt"; 
					              //EnabledFunctionName
				WDTIMER0_SIH_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt"; 
 
				
				// The second-level handler is added to the first-level handler before that handler
				// is registered with this peripheral.
				WDTIMER0_FLIH.AddSecondLevelHandlers(WDTIMER0_SIH_0); 
				this.AddFirstLevelInterruptHandler(WDTIMER0_FLIH);
			}
     }
     
     public class SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base
     {
		/// <summary>
		/// This info is built once and shared by all instances through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo ("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2));
		public static PeripheralInfo Info
		 {
			 get
			 {
				 return SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2.infoStatic;
			 }
		 }
		 
		 public override void Validate()
		 {
			 base.Validate();
		 }
		 
		/// <summary>
		/// SIM3C136_B_GQ System Config.
		/// </summary>
	    public SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2() : base()
		{
			// The base constructor has already run at this point, so the registered handlers exist
			// before signals are expanded.
			this.PeripheralTypeInfo = SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2.Info;
			//GLOBAL EXPANSION
			this.ExpandBaseSignals();
			
		}
     }
     
	[DataContract]  
	public class SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			// Writes to Name are ignored, so it always returns this fixed string, and Version
			// always returns 1.
			get {return "SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2_Base";}
			set {}
		}
		
		[DataMember]
		public int Version 
		{
			get {return 1;}
			set {}
		}
		
		[DataMember]
		public bool Early_Warning_Enable {get; set;} 
		[DataMember]
		public string Early_Warning_Handler {get; set;} 
	}
}
