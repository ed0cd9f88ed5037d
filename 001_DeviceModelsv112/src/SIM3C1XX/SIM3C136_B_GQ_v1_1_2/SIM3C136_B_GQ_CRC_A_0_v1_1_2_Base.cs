namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

    /// <summary>
    /// Base model for the CRC0 unit. It has no configurable properties of its own, only identity
    /// values set in the constructor.
    /// </summary>
    public abstract class SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {
		#region Constructors

        public SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base() : base()
        {
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_CRC_0";
		}

		#endregion

		#region Save/Load State

        /**************************************************************/
        /***   DO NOT MODIFY ANYTHING IN THIS REGION (Save/Load State)   ***/
        /**************************************************************/
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // An empty state object is still saved under the type's full name, so the saved data
            // records this peripheral even though it holds no fields.
            AddStateObject(typeof(SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base).FullName, state);
        }   
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry changes nothing, because there are no fields to restore.
            if (state == null)
            {   // This is not ideal, but if we don't find our peripherals state, we will just return and use the default values.
                return;
            }
        }
		#endregion

    }
}
