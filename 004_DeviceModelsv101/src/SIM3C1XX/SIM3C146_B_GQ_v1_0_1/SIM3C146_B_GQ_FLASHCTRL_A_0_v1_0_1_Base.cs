/*
 * Binds the shared FLASHCTRL peripheral model to this device's instance 0, with revision "A" and
 * pointer name "SI32_FLASHCTRL_0". It adds a field-less object to the saved state.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
	/**
	* Class : SIM3C146_B_GQ_FLASHCTRL_A_0
	* File  : SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
	* Version  : 1.0.0.0
	*/
	public abstract class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
	{
		/// <summary>
		/// The base state is written before the device object, which is keyed by this Base type's
		/// full name. LoadState looks up the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, obj);
		}
	
		protected override void LoadState()
		{
			// Restores the inherited state first. The fetched device object carries no settings,
			// and the as cast gives null when the key is missing or holds another type.
			base.LoadState();
			
			// Load peripheral specific state
			SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
		}	
		
		public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
		{
			// Base Class Property Assignment
			base.InitializationPriority = 0;
			base.Revision = "A";
			// Each instance sets the pointer name to text that matches its own peripheral.
			base.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	} // End of Class
} // End of Namespace
