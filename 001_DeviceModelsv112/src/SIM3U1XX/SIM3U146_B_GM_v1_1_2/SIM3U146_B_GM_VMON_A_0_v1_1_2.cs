/*
 * Models the VMON0 power monitor for the configuration tool, with the same property, save and load
 * pattern as other peripherals but only two interrupt sources. Each source has an enable flag and
 * a handler name, saved and restored through a data-contract object keyed by the base type's full
 * name. Unlike a shared vector, the constructor registers two separate first-level interrupts,
 * VDDLOW and VREG0LOW, each with one second-level handler. The top-level class attaches a static
 * PeripheralInfo after base construction.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	//******************************************
	// Type Specific (SIM3U146_B_GM_VMON_A_0_v1_1_2_Base)
	//******************************************
	public abstract class SIM3U146_B_GM_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2
	{
		/// <summary>
		/// Each constant is the property name passed to RaisePropertyChanged and must stay equal to
		/// the property it names.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
		/// <summary>
		/// Both sources start disabled, and each default handler name equals the function name of
		/// the matching InterruptHandler in the constructor.
		/// </summary>
		private bool _VDD_Low_Interrupt_Enable = false;
		private string _VDD_Low_Interrupt_Handler = @"VDDLOW_vdd_low_handler";
		private bool _VREG_Low_Interrupt_Enable = false;
		private string _VREG_Low_Interrupt_Handler = @"VREG0LOW_vreg_low_handler";
		/// <summary>
		/// The enable attribute keys ("VDDLOW", "VDD Low Interrupt") match the handler property
		/// below and the first-level name VDDLOW, tying the property to that interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		[Category(@"Interrupts|VDD Low Interrupt")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool VDD_Low_Interrupt_Enable 
		{
			get
			{
				return _VDD_Low_Interrupt_Enable;
			}
			set
			{
				// Notifies only on an actual change, so repeated assignment of the same value is
				// silent.
				if (_VDD_Low_Interrupt_Enable != value)
				{
					_VDD_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		[Category(@"Interrupts|VDD Low Interrupt")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string VDD_Low_Interrupt_Handler 
		{
			get
			{
				return _VDD_Low_Interrupt_Handler;
			}
			set
			{
				if (_VDD_Low_Interrupt_Handler != value)
				{
					_VDD_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The VREG pair uses VREG0LOW keys, matching the second first-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		[Category(@"Interrupts|VREG Low Interrupt")]
		[DisplayName(@"Enable")]
		[SortOrder(1000)]
		public virtual bool VREG_Low_Interrupt_Enable 
		{
			get
			{
				return _VREG_Low_Interrupt_Enable;
			}
			set
			{
				if (_VREG_Low_Interrupt_Enable != value)
				{
					_VREG_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		[Category(@"Interrupts|VREG Low Interrupt")]
		[DisplayName(@"Handler")]
		[SortOrder(1000)]
		public virtual string VREG_Low_Interrupt_Handler 
		{
			get
			{
				return _VREG_Low_Interrupt_Handler;
			}
			set
			{
				if (_VREG_Low_Interrupt_Handler != value)
				{
					_VREG_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Saves base state first, then copies the four fields directly, without notifications,
		/// under the base type's full name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
			stateObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
			stateObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
			stateObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
			stateObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
			AddStateObject(typeof(SIM3U146_B_GM_VMON_A_0_v1_1_2_Base).FullName, stateObject);
		}
		/// <summary>
		/// Restores base state first. If no snapshot of the expected type is found under the key,
		/// the 'as' cast gives null and the current values stay; otherwise values go through the
		/// setters, which notify on change.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
			if (stateObject == null) return;
			VDD_Low_Interrupt_Enable = stateObject.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = stateObject.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = stateObject.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = stateObject.VREG_Low_Interrupt_Handler;
		}
		public SIM3U146_B_GM_VMON_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_VMON_0";
			// VDDLOW is registered with its single handler before l_0 is replaced, so the first
			// registration is not lost.
			FirstLevelInterruptHandler l_0 = new FirstLevelInterruptHandler(this);
			l_0.Name = @"VDDLOW";
			l_0.Function = @"VDDLOW_IRQHandler";
			InterruptHandler l_1 = new InterruptHandler(@"VDD Low Interrupt", @"VDDLOW_vdd_low_handler", false);
			l_1.AddPendingCheckFunction(@"SI32_VMON_A_is_vdd_low_interrupt_pending", @"", -1);
			l_1.AddEnabledCheckFunction(@"SI32_VMON_A_is_vdd_low_interrupt_enabled", @"", -1);
			l_1.DisabledFunctionName = @"SI32_VMON_A_disable_vdd_low_interrupt";
			l_1.EnabledFunctionName = @"SI32_VMON_A_enable_vdd_low_interrupt";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			AddFirstLevelInterruptHandler(l_0);
			// l_0 and l_1 are reassigned for a second, independent first-level interrupt,
			// VREG0LOW.
			l_0 = new FirstLevelInterruptHandler(this);
			l_0.Name = @"VREG0LOW";
			l_0.Function = @"VREG0LOW_IRQHandler";
			l_1 = new InterruptHandler(@"VREG Low Interrupt", @"VREG0LOW_vreg_low_handler", false);
			l_1.AddPendingCheckFunction(@"SI32_VMON_A_is_vreg_low_interrupt_pending", @"", -1);
			l_1.AddEnabledCheckFunction(@"SI32_VMON_A_is_vreg_low_interrupt_enabled", @"", -1);
			l_1.DisabledFunctionName = @"SI32_VMON_A_disable_vreg_low_interrupt";
			l_1.EnabledFunctionName = @"SI32_VMON_A_enable_vreg_low_interrupt";
			l_0.AddSecondLevelHandlers(new InterruptHandler[]{l_1});
			AddFirstLevelInterruptHandler(l_0);
		}
	}
	//******************************************
	// Top Level (SIM3U146_B_GM_VMON_A_0_v1_1_2)
	//******************************************
	public class SIM3U146_B_GM_VMON_A_0_v1_1_2 : SIM3U146_B_GM_VMON_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// Built once with the strings VMON0, VMON and Power and this concrete type; every instance
		/// gets it through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U146_B_GM_VMON_A_0_v1_1_2));
		/// <summary>
		/// The base constructor has already registered both interrupts when the type info is set
		/// and ExpandBaseSignals runs.
		/// </summary>
		public SIM3U146_B_GM_VMON_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	//******************************************
	// Serializable (SIM3U146_B_GM_VMON_A_0_v1_1_2_Base)
	//******************************************
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U146_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setters ignore their input, so Name and Version always report these constants.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name { get { return "SIM3U146_B_GM_VMON_A_0_v1_1_2_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// Member names follow property names, so renaming a property means it is no longer read
		/// from saved data.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDD_Low_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VREG_Low_Interrupt_Handler { get; set; }
	}
}
