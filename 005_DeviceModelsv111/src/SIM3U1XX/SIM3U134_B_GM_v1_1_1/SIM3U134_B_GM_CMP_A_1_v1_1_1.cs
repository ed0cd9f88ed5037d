using ApplicationBuilder.Model;
using SiLabsComponents.Peripherals;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete comparator model for this device; its identity comes from one shared static
    /// PeripheralInfo, and no per-instance copy is made.
    /// </summary>
    public class SIM3U134_B_GM_CMP_A_1_v1_1_1 : SIM3U134_B_GM_CMP_A_1_v1_1_1_Base
    {
        /// <summary>
        /// The static peripheral information object
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U134_B_GM_CMP_A_1_v1_1_1));

        /// <summary>
        /// PeripheralInfo getter
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U134_B_GM_CMP_A_1_v1_1_1.infoStatic;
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
		public SIM3U134_B_GM_CMP_A_1_v1_1_1()
        {
            // Set the type info before ExpandBaseSignals so signal expansion runs against this
            // unit's identity.
            this.PeripheralTypeInfo = SIM3U134_B_GM_CMP_A_1_v1_1_1.Info;

			// Expand LDD signals to model
			ExpandBaseSignals();

        }

    } 
}
