/*
 * Sets this device's FLASHCTRL revision, priority and base-pointer name, and extends state
 * persistence. Both save and load defer to the base class first, then handle a V1 state object
 * keyed by this class's full type name.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
    using DeviceModels.v1_0_1.Common.Peripherals;

	public abstract class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base: FLASHCTRL_A_v1_0_1
    {
        #region Versioning Support

        protected override void SaveState()
        {
			base.SaveState();

			SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 stateV1 = new SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, stateV1);
        }

        protected override void LoadState()
        {
            base.LoadState();

			// The key matches SaveState's, and the as cast gives null instead of an exception if
			// the stored object is of another type.
			SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 stateV1 = this.GetStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
		}
        #endregion Versioning Support

		#region Constructors

		public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base() : base()
        {
            // These are assigned after the base constructor has run, so they take precedence over
            // any values it gave these properties.
            InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

		#endregion
	}
}
