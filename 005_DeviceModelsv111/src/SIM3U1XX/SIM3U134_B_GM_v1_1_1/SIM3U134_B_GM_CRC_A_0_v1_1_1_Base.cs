using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
	/// <summary>
	/// Device-specific layer over the shared CRC model that adds its own, currently empty, state
	/// record.
	/// </summary>
	public abstract class SIM3U134_B_GM_CRC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CRC_A_v1_1_1
    {
        
		/// <inheritdoc/>
        protected override void SaveState()
        {
            // Get base state
            base.SaveState();
            // Get state
            SIM3U134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 sBase = new SIM3U134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
  
            // Add state object
            this.AddStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_1_Base).FullName, sBase);
        }

		/// <inheritdoc/>
        protected override void LoadState()
        {
            // Get base state
            base.LoadState();
            // Get state
            SIM3U134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 sBase = this.GetStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U134_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U134_B_GM_CRC_A_0_v1_1_1_Base"/> class.
		/// </summary>
		public SIM3U134_B_GM_CRC_A_0_v1_1_1_Base()
            : base()
        {
			// Lowest initialization priority, with revision and register base pointer fixed for
			// this chip.
			this.InitializationPriority = 0; 
            
			// HiddenProperty properties
            this.Revision = "A";
            // Names the register block symbol used for this unit and must match the device header
            // name.
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }

}
