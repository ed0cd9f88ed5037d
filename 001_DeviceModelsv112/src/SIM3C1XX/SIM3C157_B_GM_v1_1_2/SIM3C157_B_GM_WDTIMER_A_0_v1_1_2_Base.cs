/*
 * Models the WDTIMER0 watchdog of the SIM3C157_B_GM device on top of WDTIMER_A_v1_1_2 by adding an
 * Early Warning interrupt setting made of an enable flag and a handler name. The abstract base
 * owns the two values, raises change notifications, and builds the WDTIMER0 first-level handler
 * with one second-level handler at construction. SaveState and LoadState round-trip the values
 * through a versioned DataContract object keyed by the base type's full name. The concrete class
 * exposes the peripheral info under the Timers group.
 */
#pragma warning disable 162

using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	public abstract class SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2 
	{
		/// <summary>
		/// These constants are the property-changed names, kept equal to the property names.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		
		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;
		
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
		[Category("Interrupts|Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get { return _Early_Warning_Enable; }
			set {
				// The setter skips both the store and the notification when the new value equals
				// the old one.
				if(_Early_Warning_Enable != value) {
					_Early_Warning_Enable = value;
					RaisePropertyChanged (Early_Warning_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
		[SortOrder(1000)]
		[Category("Interrupts|Early Warning")]
		public virtual string Early_Warning_Handler
		{
			get { return _Early_Warning_Handler; }
			set {
				// Setting the same handler string twice notifies only the first time.
				if(_Early_Warning_Handler != value) {
					_Early_Warning_Handler = value;
					RaisePropertyChanged (Early_Warning_Handler_Name);
				}
			}
		}
		
		protected override void SaveState ()
		{
			// The base state is written first, and this type's entry is then added under the key
			// that LoadState looks up.
			base.SaveState ();
			SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 ();
			
			obj.Early_Warning_Enable = _Early_Warning_Enable;
			obj.Early_Warning_Handler = _Early_Warning_Handler;
			
			AddStateObject (typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState ()
		{
			base.LoadState ();
			// A missing entry, or one that is not this V1 type, makes the cast null, and the
			// method returns without touching either setting.
			SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null) return;
			
			// Assigning through the properties raises a notification for every restored value that
			// differs from the current one.
			Early_Warning_Enable = obj.Early_Warning_Enable;
			Early_Warning_Handler = obj.Early_Warning_Handler;
		}

		public SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base () : base ()
		{
			InitializationPriority = 0;
			Revision="A";
			BasePtrAddress="SI32_WDTIMER_0";
			var firstLevelHandler = new FirstLevelInterruptHandler(this) {
				Name = "WDTIMER0",
				Function = "WDTIMER0_IRQHandler",
			};
			// The single second-level Early Warning handler lists the functions used to test
			// whether the interrupt is pending or enabled and to switch it on or off.
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false){
					PendingCheckFunctions = {new FunctionInfo("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1)},
					EnabledCheckFunctions = {new FunctionInfo("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1)},
					DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt",
					EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt",
				}});
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}

	public class SIM3C157_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_1_2));
		
		/// <summary>
		/// This hides the inherited Info, so callers that name this type get the WDTIMER0
		/// PeripheralInfo.
		/// </summary>
		public static new PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate ();
		}

		public SIM3C157_B_GM_WDTIMER_A_0_v1_1_2 () : base ()
		{
			// The base constructor has already registered the interrupt handlers by the time this
			// runs, and the type info is assigned before ExpandBaseSignals.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
	
	[DataContract]
	public class SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name {
			get {
				return "SIM3C157_B_GM_WDTIMER_A_0_v1_1_2_Base";
			}
			// Name ignores writes, so a stored object always reports this fixed name, and Version
			// always reports 1.
			set {}
		}
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {}
		}
		
		[DataMember]
		public bool Early_Warning_Enable{get;set;}
		
		[DataMember]
		public string Early_Warning_Handler{get;set;}
		
	}
}
