#pragma warning disable 1591
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    // This represents the real peripheral class that provides state for the subset of supported pins specific to this product
    public class SIM3U134_B_GM_CRC_A_0_v1_1_2 : SIM3U134_B_GM_CRC_A_0_v1_1_2_Base
    {
		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U134_B_GM_CRC_A_0_v1_1_2));
        /// <summary>
        /// Static metadata about the peripheral resource such as name, instance number, and peripheral type
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
            base.Validate();
            // No custom validation
        }
        
        public SIM3U134_B_GM_CRC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, since that assignment comes first in the
            // constructor.
            ExpandBaseSignals();
        }
    }
}
