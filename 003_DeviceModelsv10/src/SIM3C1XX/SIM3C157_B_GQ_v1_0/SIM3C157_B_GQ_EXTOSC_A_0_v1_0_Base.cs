/*
 * Abstract external-oscillator model that names the instance EXTOSC0, points it at SI32_EXTOSC_0
 * and registers its clock source name. Saving and loading add nothing to the inherited state
 * except an empty marker object stored under this class's full type name.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public abstract class SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
    {
        #region Save and Load functions

        /// <summary>
        /// Runs the inherited save first, then stores the marker under a key taken from typeof on
        /// this base class, so the concrete subclass saves under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

			SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

			base.AddStateObject(typeof(SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
        {
            base.LoadState();

			// Looks up the same key SaveState uses; a missing entry, or one of another type,
			// becomes null through the as cast.
			SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;

			if (serializableObject == null) { return; }
		}

		#endregion

		public SIM3C157_B_GQ_EXTOSC_A_0_v1_0_Base ()
		{
			// Fixed identity values for this instance; priority here is 0, while the PLL model
			// uses -1.
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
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
			SetClockSourceName("EXTOSC", "EXTOSC0");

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
