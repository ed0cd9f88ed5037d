/*
 * Abstract low-power-oscillator model that names the instance LPOSC0 at SI32_LPOSC_0 and registers
 * two clock source names, one for the oscillator and one for its divided output. Saving adds only
 * an empty marker object after the inherited state, and loading just looks that marker up.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public abstract class SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
    {
        #region Save and Load functions
		/// <summary>
		/// Base state is saved first; the marker key is this base type's full name, not the runtime
		/// type's, so subclasses share it.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

			SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

			base.AddStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
        {
            base.LoadState();

			// An absent or mistyped entry gives null through the as cast, and the method then
			// simply returns.
			SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;

			if (serializableObject == null) { return; }
		}

		#endregion


		public SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base ()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";

			#region Assign Signals

			// Signal Assignments:

			#endregion
			
			#region Interrupt Handlers
			
			// Interrupt Handlers:

			#endregion
			
			#region Clock Source Names

			// Clock Source Names:
			SetClockSourceName("LPOSC", "LPOSC0");
			// Registered alongside LPOSC, so both generic names map to instance names for this one
			// oscillator.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

			#endregion
			
			#region Associations

			// Associations:

			#endregion
			
			#region Code Variables

			// Code Variables:

			#endregion
			
			#region Menu Functions

			// Menu Functions:

			#endregion
			
			#region Properties

			// Extrinsic Properties:

			#endregion

			#region Pins

			// Pin Use:

			#endregion

			#region Required Pins

			// Required Pins:

			#endregion
		}
	}
}
