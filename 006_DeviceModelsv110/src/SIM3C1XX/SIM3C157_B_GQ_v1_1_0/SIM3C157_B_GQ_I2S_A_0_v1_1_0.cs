/*
 * Builds the concrete I2S0 model for this chip. One static PeripheralInfo is shared by every
 * instance and assigned as its PeripheralTypeInfo in the constructor. Validate only defers to the
 * base.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public class SIM3C157_B_GQ_I2S_A_0_v1_1_0 : SIM3C157_B_GQ_I2S_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof (SIM3C157_B_GQ_I2S_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

//-<I2S_v1_1_rev_A.i_v1_1_rev_A.methods>-

        public override void Validate()
        {
            base.Validate();
        }
//-</I2S_v1_1_rev_A.i_v1_1_rev_A.methods>-

        public SIM3C157_B_GQ_I2S_A_0_v1_1_0()
        {
//-<I2S_A_v1_1_0.i_v1_1_0.ctor>-
            PeripheralTypeInfo = Info;
            // The base constructor has already run here, so the six I2S0 signals it adds are
            // present when this is called.
            ExpandBaseSignals();
//-</I2S_A_v1_1_0.i_v1_1_0.ctor>-
        }
    }
}
