/*
 * Models the VMON0 peripheral with two interrupt sources, VDD low and VREG low. Each source has an
 * enable flag and a handler name that raise change notifications only on real changes. SaveState
 * and LoadState move the four settings through a serializable object keyed by this base type's
 * full name. The constructor builds two separate first-level handlers, one per vector, each
 * carrying a single second-level handler, and registers no pins.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base
	public abstract class SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base : VMON_A_v1_1_1 {
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

		/// <summary>
		/// These fields start as false and null, and they are what SaveState copies.
		/// </summary>
		bool	_VDD_Low_Interrupt_Enable;
		string	_VDD_Low_Interrupt_Handler;
		bool	_VREG_Low_Interrupt_Enable;
		string	_VREG_Low_Interrupt_Handler;

		/// <summary>
		/// The first attribute argument is "VDDLOW", the first-level handler name from the
		/// constructor, not the peripheral name VMON0.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		public virtual bool VDD_Low_Interrupt_Enable{
			get {return _VDD_Low_Interrupt_Enable;}
			set {
				// An equal value returns without a notification, so reloading the same state is
				// silent.
				if ( _VDD_Low_Interrupt_Enable != value) {
					_VDD_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}// VDD_Low_Interrupt_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		public virtual string VDD_Low_Interrupt_Handler{
			get {return _VDD_Low_Interrupt_Handler;}
			set {
				if ( _VDD_Low_Interrupt_Handler != value) {
					_VDD_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}// VDD_Low_Interrupt_Handler

		/// <summary>
		/// This pair uses "VREG0LOW", matching the second first-level handler built in the
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		public virtual bool VREG_Low_Interrupt_Enable{
			get {return _VREG_Low_Interrupt_Enable;}
			set {
				if ( _VREG_Low_Interrupt_Enable != value) {
					_VREG_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
				}
			}
		}// VREG_Low_Interrupt_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		public virtual string VREG_Low_Interrupt_Handler{
			get {return _VREG_Low_Interrupt_Handler;}
			set {
				if ( _VREG_Low_Interrupt_Handler != value) {
					_VREG_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
				}
			}
		}// VREG_Low_Interrupt_Handler

		/// <summary>
		/// Base state is saved first. This class then stores its fields directly under its full
		/// type name, which is the key LoadState reads.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
			serializableObject.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
			serializableObject.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
			serializableObject.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
			AddStateObject(typeof(SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base).FullName, serializableObject);
		}// SaveState

		protected override void LoadState() {
			base.LoadState();
			// A missing entry, or one of another type, gives null and leaves the four settings
			// untouched.
			SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject  = this.GetStateObject(typeof(SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
			if ( serializableObject == null) {
				return;
			}
			// Assigned through the properties so that changes are announced.
			this.VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
			this.VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
			this.VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
			this.VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
		}// Load From state

		public SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base() {
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VMON_0";
			// Each vector gets its own first-level handler, registered as soon as its single
			// second-level handler is attached.
			FirstLevelInterruptHandler fil1_VMON_0 = new FirstLevelInterruptHandler(this);
			fil1_VMON_0.Name = "VDDLOW";
			fil1_VMON_0.Function = "VDDLOW_IRQHandler";
			InterruptHandler i2l1_VMON_0_VDD95OK = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler");
			i2l1_VMON_0_VDD95OK.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
			i2l1_VMON_0_VDD95OK.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
			i2l1_VMON_0_VDD95OK.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			i2l1_VMON_0_VDD95OK.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			fil1_VMON_0.AddSecondLevelHandlers(i2l1_VMON_0_VDD95OK);
			AddFirstLevelInterruptHandler(fil1_VMON_0);
			// The VREG low vector follows the same pattern with its own name, function and driver
			// calls.
			FirstLevelInterruptHandler fil1_VMON_0_VREG1OK = new FirstLevelInterruptHandler(this);
			fil1_VMON_0_VREG1OK.Name = "VREG0LOW";
			fil1_VMON_0_VREG1OK.Function = "VREG0LOW_IRQHandler";
			InterruptHandler i2l1_VMON_0_VREG1OK = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler");
			i2l1_VMON_0_VREG1OK.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
			i2l1_VMON_0_VREG1OK.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
			i2l1_VMON_0_VREG1OK.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			i2l1_VMON_0_VREG1OK.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			fil1_VMON_0_VREG1OK.AddSecondLevelHandlers(i2l1_VMON_0_VREG1OK);
			AddFirstLevelInterruptHandler(fil1_VMON_0_VREG1OK);

		}

		}
}
