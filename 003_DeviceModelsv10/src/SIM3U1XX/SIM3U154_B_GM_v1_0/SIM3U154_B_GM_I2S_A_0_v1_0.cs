/*
 * Binds the I2S0 peripheral description to the device-specific I2S model. One static
 * PeripheralInfo is shared by every instance and is assigned in the constructor before the base
 * signals are expanded.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels
{
    namespace v1_0.SIM3U1XX
    {
        namespace SIM3U154_B_GM_v1_0
        {
            public class SIM3U154_B_GM_I2S_A_0_v1_0 : SIM3U154_B_GM_I2S_A_0_v1_0_Base
            {
                /// <summary>
                /// Created once per type and returned unchanged by Info, so all instances hold the
                /// same PeripheralInfo object.
                /// </summary>
                private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U154_B_GM_I2S_A_0_v1_0));
                public static PeripheralInfo Info
                {
                    get { return infoStatic; }
                }

                public override void Validate()
                {
                    base.Validate();
                }

                public SIM3U154_B_GM_I2S_A_0_v1_0()
                {
                    this.PeripheralTypeInfo = Info;
                    // Runs after the base constructor has already added the I2S0 signals and
                    // interrupt handlers, so the expansion sees them.
                    this.ExpandBaseSignals();
                }
            }
        }
    }
}
