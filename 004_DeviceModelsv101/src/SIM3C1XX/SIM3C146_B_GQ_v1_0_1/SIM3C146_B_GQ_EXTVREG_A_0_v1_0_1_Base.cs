/*
 * Binds the shared EXTVREG peripheral model to this device's instance 0, with revision "A" and
 * pointer name "SI32_EXTVREG_0". It also adds an empty device-level object to the saved state.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
	/**
	* Class : SIM3C146_B_GQ_EXTVREG_A_0
	* File  : SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base
	* Version  : 1.0.0.0
	*/
	public abstract class SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
	{
		/// <summary>
		/// The inherited state is saved first. An object with no settings is then stored under this
		/// Base type's full name, which is the same key LoadState reads.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, obj);
		}
	
		protected override void LoadState()
		{
			// Only the inherited state is read back. The fetched object has no fields, and the as
			// cast yields null if the key is absent or holds another type.
			base.LoadState();
			
			// Load peripheral specific state
			SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
		}	
		
		public SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base()
		{
			// Base Class Property Assignment
			base.InitializationPriority = 0;
			base.Revision = "A";
			// The pointer name is text kept by the base class.
			base.BasePtrAddress = "SI32_EXTVREG_0";
		}
	} // End of Class
} // End of Namespace
