/*
 * Concrete peripheral model built on the CRC base class. One static PeripheralInfo, labelled
 * "CRC0", is shared by every instance. The constructor assigns it to PeripheralTypeInfo before
 * calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    public class SIM3U164_B_GM_CRC_A_0_v1_0_1 : SIM3U164_B_GM_CRC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U164_B_GM_CRC_A_0_v1_0_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base class does.
		/// </summary>
		public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_CRC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
