/*
 * Binds the EMIF0 peripheral model to one static PeripheralInfo (type EMIF, category
 * Communications), shared by every instance and assigned on construction before base signals are
 * expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public class SIM3C157_B_GQ_EMIF_A_0_v1_1_2 : SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications",typeof(SIM3C157_B_GQ_EMIF_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; the outcome is whatever the base validation decides.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GQ_EMIF_A_0_v1_1_2()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
            
        }
    }
}
