/*
 * Concrete model of instance ECRC0, category "Other". Its constructor attaches a static
 * PeripheralInfo and expands base signals, and Validate defers to the base.
 */
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public class SIM3L164_C_GM_ECRC_A_0_v1_1_2 : SIM3L164_C_GM_ECRC_A_0_v1_1_2_Base
	{
        #region Properties
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion

        #region Methods
		public override void Validate()
		{
			base.Validate();
		}
        #endregion

        #region Constructors
        public SIM3L164_C_GM_ECRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // The ECRC_A_0 base adds no signals of its own, so any signals expanded here come from
            // ECRC_A_v1_1_2 or above.
            ExpandBaseSignals();
        }
        #endregion

        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L164_C_GM_ECRC_A_0_v1_1_2));
    }
}
