/*
 * Concrete IDAC0 model with one shared PeripheralInfo (IDAC0, IDAC, Analog). After the base
 * constructor has registered the signal and interrupt, it tags the instance with that info and
 * expands the base signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_IDAC_A_0_v1_1_1 : SIM3U146_B_GQ_IDAC_A_0_v1_1_1_Base
    {
        #region Constructor
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U146_B_GQ_IDAC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_IDAC_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
}
