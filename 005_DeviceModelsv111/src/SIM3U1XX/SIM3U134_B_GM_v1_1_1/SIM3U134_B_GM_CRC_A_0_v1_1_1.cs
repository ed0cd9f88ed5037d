using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    public class SIM3U134_B_GM_CRC_A_0_v1_1_1 : SIM3U134_B_GM_CRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// The static peripheral information object
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U134_B_GM_CRC_A_0_v1_1_1));

        /// <summary>
        /// PeripheralInfo getter
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U134_B_GM_CRC_A_0_v1_1_1.infoStatic;
            }
        }

		/// <inheritdoc/>
        public override void Validate()
        {
            base.Validate();
        }

		/// <summary>
		/// Constructor that initializes the internal Peripheral Information object.
		/// </summary>
		public SIM3U134_B_GM_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U134_B_GM_CRC_A_0_v1_1_1.Info;

			// Expand LDD signals to model
			ExpandBaseSignals();

        }

    } 
}
