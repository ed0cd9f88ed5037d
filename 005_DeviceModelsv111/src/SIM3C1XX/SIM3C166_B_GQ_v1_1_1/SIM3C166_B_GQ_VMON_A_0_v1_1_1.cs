/*
 * Defines the concrete VMON0 peripheral model. All instances share one static PeripheralInfo,
 * which is assigned in the constructor before ExpandBaseSignals is called. The interrupt
 * properties, handler registration and save/load come from SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base,
 * whose constructor runs first.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_VMON_A_0_v1_1_1 : SIM3C166_B_GQ_VMON_A_0_v1_1_1_Base
    {
        #region Class Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C166_B_GQ_VMON_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor

        public SIM3C166_B_GQ_VMON_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion
    }
}
