/*
 * Defines the concrete VREF0 peripheral model. One shared static PeripheralInfo is assigned as
 * PeripheralTypeInfo before ExpandBaseSignals is called, and the base class supplies the base
 * pointer, revision and save/load.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_VREF_A_0_v1_1_1 : SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base
    {
        #region Class Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_1));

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

        public SIM3C166_B_GQ_VREF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion
    }
}
