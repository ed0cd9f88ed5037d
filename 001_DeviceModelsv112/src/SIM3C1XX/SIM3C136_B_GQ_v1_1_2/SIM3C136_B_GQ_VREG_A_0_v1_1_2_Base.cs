 /*
  * Models the VREG0 peripheral of the SIM3C136_B_GQ and adds a VBUS Invalid interrupt on top of
  * VREG_A_v1_1_2. The abstract base keeps an enable flag and a handler name as change-notifying
  * properties. SaveState writes both into a data-contract object stored under the base type's full
  * name, and LoadState reads them back from that key. Its constructor fills fallback revision and
  * base pointer values and then registers one first-level interrupt handler that carries one
  * second-level handler. The concrete class attaches static peripheral info and calls
  * ExpandBaseSignals once the base constructor has finished.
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
     public abstract class SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
     {
		 
			public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable"; 
			public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler"; 
			private bool _VBUS_Invalid_Enable = false;
			/// <summary>
			/// The default handler name equals the name passed to the second-level InterruptHandler
			/// built in the constructor.
			/// </summary>
			private string _VBUS_Invalid_Handler = "VREG0_vbus_invalid_handler";
		 
			[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")] 
			[Category("Interrupts|VBUS Invalid")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			public virtual bool VBUS_Invalid_Enable
			{
				get
				{
					return this._VBUS_Invalid_Enable;
				}
				set
				{
					// Assigning the current value does nothing, so notifications fire only on a
					// real change, including when LoadState restores values.
					if(this._VBUS_Invalid_Enable != value)
					{
						this._VBUS_Invalid_Enable = value;
						this.RaisePropertyChanged(VBUS_Invalid_Enable_Name);
					}

				}
				
			}
		 
			[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")] 
			[Category("Interrupts|VBUS Invalid")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			public virtual string VBUS_Invalid_Handler
			{
				get
				{
					return this._VBUS_Invalid_Handler;
				}
				set
				{
					if(this._VBUS_Invalid_Handler != value)
					{
						this._VBUS_Invalid_Handler = value;
						this.RaisePropertyChanged(VBUS_Invalid_Handler_Name);
					}

				}
				
			}
			
		protected override void SaveState()
		{
			// Base state is saved first, and this object goes under the base type's full name,
			// which is the same key LoadState reads.
			base.SaveState();
			SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = new SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
						saveObject.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable; 
						saveObject.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler; 
			this.AddStateObject(typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base).FullName, (object)saveObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 restoreObject = this.GetStateObject(typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
			// If nothing is stored under the key, or the stored object is another type so the as
			// cast gives null, both properties keep their current values.
			if(restoreObject == null) return;
			// Values are assigned through the properties rather than the fields, so any value that
			// differs raises a change notification.
			this.VBUS_Invalid_Enable = restoreObject.VBUS_Invalid_Enable; 
			this.VBUS_Invalid_Handler = restoreObject.VBUS_Invalid_Handler; 
		}
		
		/// <summary>
		/// SIM3C136_B_GQ System Config Environment.
		/// </summary>
		public SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base()
		{
			base.InitializationPriority = 0; 
			// if modelXml does not set revision, assign it the fallback value
				if((this.Revision == null) || (this.Revision.Trim().Length == 0)) 
				{
				   // Because of Trim, a revision made only of whitespace also counts as unset and
				   // is replaced.
				   this.Revision = "A"; 
				}
			 
			// if modelXml does not set base pointer, assign it the fallback value
				if((this.BasePtrAddress == null) || (this.BasePtrAddress.Trim().Length == 0)) 
				{
				   this.BasePtrAddress = "SI32_VREG_0"; 
				}
			//FLIH
         
				FirstLevelInterruptHandler VREG0VBusInvalid = new FirstLevelInterruptHandler(this);
				              //name
				VREG0VBusInvalid.Name = "VBUSINVALID"; 
					              //function
				VREG0VBusInvalid.Function = "VBUSINVALID_IRQHandler"; 
				//SLIH
         	
				InterruptHandler VREG0VBusInvalid_SUB = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true); 
				VREG0VBusInvalid_SUB.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1); 
				VREG0VBusInvalid_SUB.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1); 
				              //DisabledFunctionName
				VREG0VBusInvalid_SUB.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt"; 
					              //EnabledFunctionName
				VREG0VBusInvalid_SUB.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt"; 
 
				
				// The second-level handler is attached before the first-level handler is
				// registered with the peripheral.
				VREG0VBusInvalid.AddSecondLevelHandlers(VREG0VBusInvalid_SUB); 
				this.AddFirstLevelInterruptHandler(VREG0VBusInvalid);
			}
     }
     
     public class SIM3C136_B_GQ_VREG_A_0_v1_1_2 : SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base
     {
		/// <summary>
		/// This object is created once for the type and shared by every instance, and Info returns
		/// this same object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo ("VREG0", "VREG", "Power", typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_2));
		public static PeripheralInfo Info
		 {
			 get
			 {
				 return SIM3C136_B_GQ_VREG_A_0_v1_1_2.infoStatic;
			 }
		 }
		 
		 public override void Validate()
		 {
			 base.Validate();
		 }
		 
		/// <summary>
		/// SIM3C136_B_GQ System Config.
		/// </summary>
	    public SIM3C136_B_GQ_VREG_A_0_v1_1_2() : base()
		{
			// This runs after the whole base constructor, so the interrupt handlers already exist
			// when ExpandBaseSignals is called.
			this.PeripheralTypeInfo = SIM3C136_B_GQ_VREG_A_0_v1_1_2.Info;
			//GLOBAL EXPANSION
			this.ExpandBaseSignals();
			
		}
     }
     
	[DataContract]  
	public class SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// The setter discards its value, so a deserialized object always reports this fixed name,
		/// and Version below likewise always reports 1.
		/// </summary>
		[DataMember]
		public string Name 
		{
			get {return "SIM3C136_B_GQ_VREG_A_0_v1_1_2_Base";}
			set {}
		}
		
		[DataMember]
		public int Version 
		{
			get {return 1;}
			set {}
		}
		
		[DataMember]
		public bool VBUS_Invalid_Enable {get; set;} 
		[DataMember]
		public string VBUS_Invalid_Handler {get; set;} 
	}
}
