/*
 * Sets this device's EXTVREG revision, initialization priority and base-pointer name, and extends
 * state saving and loading. Each of those first calls the base class, then stores or fetches a V1
 * state object under this class's full type name.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
    using DeviceModels.v1_0_1.Common.Peripherals;

	public abstract class SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base: EXTVREG_A_v1_0_1
    {
        #region Versioning Support

        protected override void SaveState()
        {
			base.SaveState();

			SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateV1 = new SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key uses typeof of this base class rather than GetType, so every derived
            // instance stores under the same name, and LoadState must use that identical key.
            this.AddStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, stateV1);
        }

        protected override void LoadState()
        {
            base.LoadState();

			SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateV1 = this.GetStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
		}
        #endregion Versioning Support

		#region Constructors

		/// <summary>
		/// These assignments run after the base constructor, so they override any values it set for
		/// the same properties.
		/// </summary>
		public SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base() : base()
        {
            InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

		#endregion
	}
}
