/*
 * Adds no settings to the ECRC0 model: SaveState still stores an empty version-1 snapshot under
 * this abstract type's full name after the base state, while LoadState restores only the base
 * part. The constructor sets revision and base pointer and defines no signals or interrupt
 * handlers.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public abstract class SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ECRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base_SerializableObjectV1
            { 
            };
            this.AddStateObject(typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }





		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base() : base()
	   {

			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ECRC_0";

    }
  }
}
