/*
 * Models the VREG0 regulator of the SIM3C157_B_GM device on top of VREG_A_v1_1_2 by adding a VBUS
 * Invalid interrupt with an enable flag and a handler name. The abstract base holds both settings
 * and registers the interrupt handler tree in its constructor. It persists the settings through
 * SaveState and LoadState, which share the base type's full name as their key. The concrete class
 * supplies the static peripheral info, and the DataContract class is the stored shape of the two
 * settings.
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
	public abstract class SIM3C157_B_GM_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2 
	{
		/// <summary>
		/// These are the names passed to RaisePropertyChanged, and each matches its property name.
		/// </summary>
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		
		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;
		
		[AppBuilderInterruptHandlerEnableAttribute("VBUSINVALID", "VBUS Invalid")]
		[SortOrder(1000)]
		[Category("Interrupts|VBUS Invalid")]
		[DisplayName("Enable")]
		public virtual bool VBUS_Invalid_Enable
		{
			get { return _VBUS_Invalid_Enable; }
			set {
				// A notification is raised only on a real change, so assigning the current value,
				// as LoadState may, stays silent.
				if(_VBUS_Invalid_Enable != value) {
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged (VBUS_Invalid_Enable_Name);
				}
			}
		}
		
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("VBUSINVALID", "VBUS Invalid")]
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get { return _VBUS_Invalid_Handler; }
			set {
				// Strings compare by value here, so null to an empty string still counts as a
				// change and notifies.
				if(_VBUS_Invalid_Handler != value) {
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged (VBUS_Invalid_Handler_Name);
				}
			}
		}
		
		protected override void SaveState ()
		{
			// The base state is saved first, and then both settings are stored under the key that
			// LoadState reads.
			base.SaveState ();
			SIM3C157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 ();
			
			obj.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			obj.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
			
			AddStateObject (typeof(SIM3C157_B_GM_VREG_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState ()
		{
			base.LoadState ();
			// The as cast yields null when nothing is stored under the key or the object has
			// another type, and the early return then leaves the current settings unchanged.
			SIM3C157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null) return;
			
			// Restoring through the properties rather than the fields notifies for each value that
			// differs; for example, a saved Enable of true over a current false raises one
			// notification.
			VBUS_Invalid_Enable = obj.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = obj.VBUS_Invalid_Handler;
		}

		public SIM3C157_B_GM_VREG_A_0_v1_1_2_Base () : base ()
		{
			InitializationPriority = 0;
			Revision="A";
			BasePtrAddress="SI32_VREG_0";
			// Builds the first-level VBUSINVALID handler and attaches one second-level handler
			// whose pending check, enabled check, enable and disable functions are given by name.
			var firstLevelHandler = new FirstLevelInterruptHandler(this) {
				Name = "VBUSINVALID",
				Function = "VBUSINVALID_IRQHandler",
			};
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true){
					PendingCheckFunctions = {new FunctionInfo("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1)},
					EnabledCheckFunctions = {new FunctionInfo("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1)},
					DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt",
					EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt",
				}});
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}

	public class SIM3C157_B_GM_VREG_A_0_v1_1_2 : SIM3C157_B_GM_VREG_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("VREG0", "VREG", "Power", typeof(SIM3C157_B_GM_VREG_A_0_v1_1_2));
		
		/// <summary>
		/// The new modifier hides the base Info, so this type returns its own static
		/// PeripheralInfo.
		/// </summary>
		public static new PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate ();
		}

		public SIM3C157_B_GM_VREG_A_0_v1_1_2 () : base ()
		{
			// This runs after the base constructor has built the interrupt handlers, and it sets
			// PeripheralTypeInfo before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
	
	[DataContract]
	public class SIM3C157_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name {
			get {
				return "SIM3C157_B_GM_VREG_A_0_v1_1_2_Base";
			}
			// The empty setter discards any deserialized Name, so the constant always wins, and
			// Version behaves the same way.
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
		public bool VBUS_Invalid_Enable{get;set;}
		
		[DataMember]
		public string VBUS_Invalid_Handler{get;set;}
		
	}
}
