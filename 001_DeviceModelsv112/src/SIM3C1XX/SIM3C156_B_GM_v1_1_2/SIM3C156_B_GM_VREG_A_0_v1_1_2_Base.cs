/*
 * Models a VREG peripheral for a device configuration tool, adding one VBUS Invalid interrupt to
 * the shared VREG model. The abstract base keeps the interrupt's enable flag and handler name.
 * SaveState copies them into a data-contract object and LoadState copies them back. Its
 * constructor registers a first-level interrupt entry holding one second-level handler and the
 * functions that check, enable and disable that source. The concrete class attaches static
 * peripheral info and then expands base signals, both after the base constructor has run.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	public abstract class SIM3C156_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
	{
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;

		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("VBUSINVALID", "VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable
		{
			get
			{
				return _VBUS_Invalid_Enable;
			}
			set
			{
				// Comparing first means assigning the current value again raises no change
				// notification.
				if(_VBUS_Invalid_Enable != value)
				{
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("VBUSINVALID", "VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get
			{
				return _VBUS_Invalid_Handler;
			}
			set
			{
				if(_VBUS_Invalid_Handler != value)
				{
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			// The base state is stored first, then this class adds its own entry keyed by its full
			// type name, so the key used in LoadState must match.
			base.SaveState();
			SIM3C156_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
			state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
			AddStateObject(typeof(SIM3C156_B_GM_VREG_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null when no entry exists under this key or it holds another
			// type; the method then returns and keeps the current values.
			SIM3C156_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
			
			if(state == null)
			{
				return;
			}
			// Restoring through the properties instead of the fields raises a change notification
			// for each value that differs.
			VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		}
		
		public SIM3C156_B_GM_VREG_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VREG_0";

		// The Name VBUSINVALID and the label VBUS Invalid match the arguments of the attributes on
		// the two properties above.
		var t_0 = new FirstLevelInterruptHandler(this);
		{
			t_0.Name = "VBUSINVALID";
			t_0.Function = "VBUSINVALID_IRQHandler";
			var t_secondLevel_0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			{
				t_secondLevel_0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
				t_secondLevel_0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
				t_secondLevel_0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
				t_secondLevel_0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			}
			t_0.AddSecondLevelHandlers(t_secondLevel_0);
		}
		AddFirstLevelInterruptHandler(t_0);
			
		}

	}

	public class SIM3C156_B_GM_VREG_A_0_v1_1_2 : SIM3C156_B_GM_VREG_A_0_v1_1_2_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Created once per type, so Info hands the same instance to every object of this class.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C156_B_GM_VREG_A_0_v1_1_2));
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C156_B_GM_VREG_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContractAttribute]
	public class SIM3C156_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMemberAttribute]
		public string Name
		{
			get
			{
				// The getters return constants and the setters discard input, so a deserialized
				// object reports this name and version 1 whatever was stored.
				return "SIM3C156_B_GM_VREG_A_0_v1_1_2_Base";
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
		public bool VBUS_Invalid_Enable
		{
			get;
			set;
		}
		[DataMemberAttribute]
		public string VBUS_Invalid_Handler
		{
			get;
			set;
		}

	}
}
