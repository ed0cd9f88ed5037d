/*
 * Extends the common VMON model with two interrupt sources, VDD low and VREG low. Each source is
 * exposed as an enable flag and a handler-name string, and their setters raise a change
 * notification only when the value really changes. SaveState copies the four backing fields into a
 * version-1 serializable object stored under this base type's full name. LoadState fetches that
 * object by the same key and writes it back through the properties. The constructor fixes the
 * identity values and builds one first-level handler per source, each holding a single
 * second-level handler that lists its check, enable and disable function names.
 */
using System;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public abstract class SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_A_v1_1_0
	{
		#region Constants

		/// <summary>
		/// Each constant is the exact identifier of the property whose setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

		#endregion

		#region Properties

		private bool _VDD_Low_Interrupt_Enable;
		private string _VDD_Low_Interrupt_Handler;
		
		/// <summary>
		/// The first argument "VDDLOW" is the same string the constructor gives as Name to the
		/// matching first-level handler; the Handler property below carries the same pair.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VDD Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool VDD_Low_Interrupt_Enable 
		{ 
			get
			{ 
				return _VDD_Low_Interrupt_Enable;
			} 
			set
			{
				// Comparing first means that assigning the current value, as LoadState does for an
				// unchanged setting, raises no notification.
				if (_VDD_Low_Interrupt_Enable != value)
				{
					_VDD_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VDD Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string VDD_Low_Interrupt_Handler 
		{ 
			get
			{ 
				return _VDD_Low_Interrupt_Handler;
			} 
			set
			{
				// String != compares contents ordinally, so an equal string is silent, while null
				// and an empty string count as different and do notify.
				if (_VDD_Low_Interrupt_Handler != value)
				{
					_VDD_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}

		private bool _VREG_Low_Interrupt_Enable;
		private string _VREG_Low_Interrupt_Handler;
		
		/// <summary>
		/// Uses the key "VREG0LOW", which matches the Name of the second first-level handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VREG0LOW", "VREG Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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
		
		[System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VREG0LOW", "VREG Low Interrupt")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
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

		#endregion

		#region Save and Load State

		protected override void SaveState()
		{
			// The base state is saved first. This level's object then goes under its own key, for
			// example
			// DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0.SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base.
			base.SaveState();

			SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serObj = new SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1();

			// Backing fields are read directly, so saving raises no change notifications.
			serObj.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;

			serObj.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;

			serObj.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;

			serObj.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;


			// typeof names this abstract base rather than the runtime type, so the key is the same
			// for any subclass; LoadState looks up the identical string.
			AddStateObject(typeof(SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base).FullName, serObj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// `as` yields null both when nothing was stored under the key and when the stored
			// object has another type; the early return then keeps the current values.
			SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1;

			if (serObj == null)
			{
				return;
			}

			// Assigning through the properties rather than the fields makes each restored value
			// that differs from the current one raise its notification.
			VDD_Low_Interrupt_Enable = serObj.VDD_Low_Interrupt_Enable;    

			VDD_Low_Interrupt_Handler = serObj.VDD_Low_Interrupt_Handler;    

			VREG_Low_Interrupt_Enable = serObj.VREG_Low_Interrupt_Enable;    

			VREG_Low_Interrupt_Handler = serObj.VREG_Low_Interrupt_Handler;    
		}

		#endregion

		public SIM3C136_B_GQ_VMON_A_0_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VMON_0";
			ApplicationBuilder.Model.FirstLevelInterruptHandler FirstLevelInterruptHandler_Instance;
			ApplicationBuilder.Model.InterruptHandler SecondLevelInterruptHandler_Instance;

			// Each first-level handler is filled and registered before the local is reassigned;
			// reassigning a local later does not touch the object already added.
			FirstLevelInterruptHandler_Instance = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			FirstLevelInterruptHandler_Instance.Name = "VDDLOW";
			FirstLevelInterruptHandler_Instance.Function = "VDDLOW_IRQHandler";

			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);
			
			this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_Instance);

			FirstLevelInterruptHandler_Instance = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			FirstLevelInterruptHandler_Instance.Name = "VREG0LOW";
			FirstLevelInterruptHandler_Instance.Function = "VREG0LOW_IRQHandler";

			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);
			
			this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_Instance);
		}
	}
}
