/*
 * Abstract USB peripheral model whose constructor fixes the instance's identity: name,
 * description, register base pointer symbol, priority, revision and clock source name. It also
 * takes part in its base class's save/load chain with a versioned object that carries no settings.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_USB_A_0_v1_1_1_Base : USB_A_v1_1_1
    {
		#region Constructors
		// -----------------------------------------------------------------------------
		/// <summary>Default Constructor</summary>
		// -----------------------------------------------------------------------------
		public SIM3U146_B_GQ_USB_A_0_v1_1_1_Base()
		{

			// Set class specific parameters
			this.Name = "USB0";
			this.Description = "USB";
			this.BasePtrAddress = "SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";
			this.SetClockSourceName("USB", "USB0");

		}
		#endregion

		#region Saving/Loading
		/// <summary>
		/// Base state is saved first, then an empty versioned object is stored under this class's
		/// full type name, which is the key LoadState reads back.
		/// </summary>
		protected override void SaveState()
		{
			// Call base
			base.SaveState();

			// Save data
			SIM3U146_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 saveData = new SIM3U146_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_1_1_Base).FullName, saveData);
		}
		/// <summary>
		/// Looks up the entry under the same key SaveState used; the as cast yields null instead of
		/// throwing when the entry is absent or of another type.
		/// </summary>
		protected override void LoadState()
		{
			// Call base
			base.LoadState();

			// Get data
			SIM3U146_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 loadData = this.GetStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		#endregion // Saving/Loading
	}
}
