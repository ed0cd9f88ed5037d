/*
 * Models a watchdog timer peripheral for a device configuration tool, adding one Early Warning
 * interrupt to the shared WDTIMER model. The abstract base exposes the interrupt's enable flag and
 * handler name as properties that notify only when a value actually changes. SaveState stores both
 * in a versioned data-contract object under the base type's full name, and LoadState reads that
 * entry back if present. The constructor builds the interrupt tree: a WDTIMER0 vector entry with
 * one Early Warning handler and its pending, enabled, enable and disable functions. The concrete
 * class sets shared peripheral info and expands base signals.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	public abstract class SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
	{
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;

		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get
			{
				return _Early_Warning_Enable;
			}
			set
			{
				// Equal values are skipped, so repeated assignment of the same flag raises no
				// notification.
				if(_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
		public virtual string Early_Warning_Handler
		{
			get
			{
				return _Early_Warning_Handler;
			}
			set
			{
				if(_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			// Base state is saved before this entry so both are present, each under its own key.
			base.SaveState();
			SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Early_Warning_Enable = _Early_Warning_Enable;
			state.Early_Warning_Handler = _Early_Warning_Handler;
			AddStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			
			// A missing entry or one of another type gives null, and the early return leaves both
			// properties unchanged.
			SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			
			if(state == null)
			{
				return;
			}
			// Property setters are used so restored values that differ trigger change
			// notifications.
			Early_Warning_Enable = state.Early_Warning_Enable;
			Early_Warning_Handler = state.Early_Warning_Handler;
		}
		
		public SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			this.BasePtrAddress = "SI32_WDTIMER_0";

		var t_0 = new FirstLevelInterruptHandler(this);
		{
			// WDTIMER0 here is the same string the attributes on the two properties use, and Early
			// Warning matches both their second argument and this handler's label.
			t_0.Name = "WDTIMER0";
			t_0.Function = "WDTIMER0_IRQHandler";
			// Unlike the VREG handler, this one passes false as its third argument.
			var t_secondLevel_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			{
				t_secondLevel_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
				t_secondLevel_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
				t_secondLevel_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
				t_secondLevel_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			}
			t_0.AddSecondLevelHandlers(t_secondLevel_0);
		}
		AddFirstLevelInterruptHandler(t_0);
			
		}

	}

	public class SIM3C156_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// One static instance per type, returned by Info to every object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C156_B_GM_WDTIMER_A_0_v1_1_2));
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C156_B_GM_WDTIMER_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContractAttribute]
	public class SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMemberAttribute]
		public string Name
		{
			get
			{
				// Constant getters with empty setters make the stored Name and Version ignored
				// when this object is deserialized.
				return "SIM3C156_B_GM_WDTIMER_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}
		[DataMemberAttribute]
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
		
		[DataMemberAttribute]
		public bool Early_Warning_Enable
		{
			get;
			set;
		}
		[DataMemberAttribute]
		public string Early_Warning_Handler
		{
			get;
			set;
		}

	}
}
