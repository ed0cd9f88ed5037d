/*
 * Concrete model of comparator instance CMP1. Its constructor attaches a static PeripheralInfo for
 * instance "CMP1", type "CMP" and category "Analog", then expands base signals; Validate adds no
 * checks of its own.
 */
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public class SIM3L164_C_GM_CMP_A_1_v1_1_2 : SIM3L164_C_GM_CMP_A_1_v1_1_2_Base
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
        public SIM3L164_C_GM_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the CMP1_A and CMP1_S signals and after
            // PeripheralTypeInfo is set.
            ExpandBaseSignals();
        }
        #endregion

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L164_C_GM_CMP_A_1_v1_1_2));
    }
}
