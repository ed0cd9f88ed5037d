/*
 * Concrete I2S0 peripheral for this device. It exposes one shared static PeripheralInfo, and when
 * constructed it attaches that info and calls ExpandBaseSignals. Signals, interrupt handlers and
 * saved state come from the base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3U157_B_GQ_I2S_A_0_v1_1_1 : SIM3U157_B_GQ_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof (SIM3U157_B_GQ_I2S_A_0_v1_1_1));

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

        public SIM3U157_B_GQ_I2S_A_0_v1_1_1()
        {
//-<I2S_A_v1_1_1.i_v1_1_1.ctor>-
            PeripheralTypeInfo = Info;
            // This runs after the base constructor has already added the six I2S0 signals, and
            // after PeripheralTypeInfo has been set.
            ExpandBaseSignals();
//-</I2S_A_v1_1_1.i_v1_1_1.ctor>-
        }
    }
}
