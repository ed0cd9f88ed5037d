/*
 * Base model of the VMON peripheral that exposes two interrupt sources, VDD low and VREG low, each
 * as an enable flag plus a handler name shown in the property grid. The constructor registers one
 * first-level handler per source, each wrapping a single second-level handler that names the
 * pending, enabled, disable and enable functions. SaveState copies the four backing fields into a
 * version 1 serializable object stored under this base class's full name. LoadState reads that
 * object back through the public setters, so each restored value raises a change notification if
 * it differs.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	public abstract class SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base : VMON_A_v1_1_0
	{
		#region Properties
		#region Interrupt Subgroup Properties
		#region VDD_Low_Interrupt_Enable Properties
		/// <summary>
		/// Name passed to RaisePropertyChanged; kept as a constant so the notification string
		/// matches the property name.
		/// </summary>
		public const String VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		private bool _VDD_Low_Interrupt_Enable;
		/// <summary>
		/// The key VDDLOW matches the Name of the first-level handler built in the constructor. The
		/// same key and category tie this flag to the Handler property below.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VDD Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Enable")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get { return _VDD_Low_Interrupt_Enable; }
			set
			{
				// Returning early on an equal value means a notification is raised only on an
				// actual change; setting true twice notifies once.
				if( _VDD_Low_Interrupt_Enable == value )
					return;

				_VDD_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
			}
		}
		#endregion
		#region VDD_Low_Interrupt_Handler Properties
		public const String VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		private string _VDD_Low_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VDD Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Handler")]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get { return _VDD_Low_Interrupt_Handler; }
			set
			{
				// String equality compares by value, so assigning an equal but distinct string, or
				// null over null, raises no notification.
				if( _VDD_Low_Interrupt_Handler == value )
					return;

				_VDD_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
			}
		}
		#endregion
		#region VREG_Low_Interrupt_Enable Properties
		public const String VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		private bool _VREG_Low_Interrupt_Enable;
		/// <summary>
		/// Uses the key VREG0LOW, which matches the second first-level handler's Name rather than
		/// the property name.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("VREG0LOW", "VREG Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Enable")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			get { return _VREG_Low_Interrupt_Enable; }
			set
			{
				if( _VREG_Low_Interrupt_Enable == value )
					return;

				_VREG_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
			}
		}
		#endregion
		#region VREG_Low_Interrupt_Handler Properties
		public const String VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
		private string _VREG_Low_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("VREG0LOW", "VREG Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Handler")]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get { return _VREG_Low_Interrupt_Handler; }
			set
			{
				if( _VREG_Low_Interrupt_Handler == value )
					return;

				_VREG_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
			}
		}
		#endregion
		#endregion
		#endregion

		protected override void SaveState()
		{
			// The base state is saved first, then this class adds its own object. The key is the
			// Base type's full name, so it stays the same whichever derived class is being saved.
			base.SaveState();

			SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializedOut = new SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1();
			serializedOut.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
			serializedOut.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
			serializedOut.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
			serializedOut.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
			AddStateObject(typeof(SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base).FullName, serializedOut );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializedIn = GetStateObject(typeof(SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type, makes the as-cast yield null, and the
			// current property values are kept unchanged.
			if( serializedIn == null )
				return;

			VDD_Low_Interrupt_Enable = serializedIn.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = serializedIn.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = serializedIn.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = serializedIn.VREG_Low_Interrupt_Handler;
		}

		public SIM3U156_B_GQ_VMON_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VMON_0";
			var _VDDLOW = new FirstLevelInterruptHandler(this);
			_VDDLOW.Name = "VDDLOW";
			_VDDLOW.Function = "VDDLOW_IRQHandler";
			InterruptHandler _VDD_Low_Interrupt;
			_VDD_Low_Interrupt = new InterruptHandler("VDD Low Interrupt","VDDLOW_vdd_low_handler",false);
			_VDD_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
			_VDD_Low_Interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
			_VDD_Low_Interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			_VDD_Low_Interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			_VDDLOW.AddSecondLevelHandlers( new InterruptHandler[] { _VDD_Low_Interrupt });
			// The first-level handler is registered only after its second-level handler is
			// attached, so it is complete when added.
			AddFirstLevelInterruptHandler(_VDDLOW);
			var _VREG0LOW = new FirstLevelInterruptHandler(this);
			_VREG0LOW.Name = "VREG0LOW";
			_VREG0LOW.Function = "VREG0LOW_IRQHandler";
			InterruptHandler _VREG_Low_Interrupt;
			_VREG_Low_Interrupt = new InterruptHandler("VREG Low Interrupt","VREG0LOW_vreg_low_handler",false);
			_VREG_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
			_VREG_Low_Interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
			_VREG_Low_Interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			_VREG_Low_Interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			_VREG0LOW.AddSecondLevelHandlers( new InterruptHandler[] { _VREG_Low_Interrupt });
			AddFirstLevelInterruptHandler(_VREG0LOW);
		}
	}
}
