/*
 * Describes DCDC converter 0 of this device for the application builder. The abstract base fixes
 * its register base and builds one interrupt vector with a single module-level second-level
 * handler. It keeps the enable flag and handler name for that interrupt, raising change
 * notifications only when a value changes. SaveState stores both in a data-contract object under
 * the base type's full name, and LoadState restores them through the setters. The concrete class
 * supplies shared static peripheral info in the Power group.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Threading;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	/// <summary>
	/// Unlike the comparator, this base adds no signals, only an interrupt tree.
	/// </summary>
	public abstract class SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.DCDC_A_v1_1_2
	{
		public SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base()
		{
			base.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_DCDC_0";

			// A single vector, DCDC0_IRQHandler, carries one child handler.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "DCDC0";
			firstLevelHandler.Function = "DCDC0_IRQHandler";
			{
				// Only enable and disable function names are given; no pending or enabled check
				// function is added to this handler.
				var secondLevelHandler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
				secondLevelHandler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";

				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}

		public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
		/// <summary>
		/// Defaults to false, and the handler name defaults to null.
		/// </summary>
		private bool _Module_Interrupt_Enable_Enable;
		[AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
		[Category("Interrupts|Module Interrupt Enable")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Module_Interrupt_Enable_Enable
		{
			get
			{
				return this._Module_Interrupt_Enable_Enable;
			}
			set
			{
				// The equality check suppresses PropertyChanged when the same value is set again.
				if (_Module_Interrupt_Enable_Enable != value)
				{
					_Module_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
				}
			}
		}

		public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";
		private string _Module_Interrupt_Enable_Handler;
		[AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
		[Category("Interrupts|Module Interrupt Enable")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Module_Interrupt_Enable_Handler
		{
			get
			{
				return this._Module_Interrupt_Enable_Handler;
			}
			set
			{
				if (_Module_Interrupt_Enable_Handler != value)
				{
					_Module_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
				}
			}
		}



		/// <summary>
		/// Saves after the base class; the values come from the backing fields, so no events fire.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var objectToAdd = new SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
			objectToAdd.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
			objectToAdd.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;
			base.AddStateObject(typeof(SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base).FullName, objectToAdd);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// A missing or mistyped state object leaves both settings as they are; otherwise they
			// are set through the properties.
			var objectToLoad = base.GetStateObject(typeof(SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (objectToLoad == null)
			{
				return;
			}
			Module_Interrupt_Enable_Enable = objectToLoad.Module_Interrupt_Enable_Enable;
			Module_Interrupt_Enable_Handler = objectToLoad.Module_Interrupt_Enable_Handler;
		}
	}

	public class SIM3L156_C_GQ_DCDC_A_0_v1_1_2 : SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Static and shared by every instance: DCDC0, type DCDC, group Power.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L156_C_GQ_DCDC_A_0_v1_1_2));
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
		/// The type info is assigned before the signals are expanded.
		/// </summary>
		public SIM3L156_C_GQ_DCDC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}

#region Serialization Helper Object
	/// <summary>
	/// Holds the two interrupt settings, with a fixed name and version 1.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GQ_DCDC_A_0_v1_1_2_Base";
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}

		// Properties
		[DataMember]
		public bool Module_Interrupt_Enable_Enable { get; set; }
		[DataMember]
		public string Module_Interrupt_Enable_Handler { get; set; }
	}
#endregion
}
