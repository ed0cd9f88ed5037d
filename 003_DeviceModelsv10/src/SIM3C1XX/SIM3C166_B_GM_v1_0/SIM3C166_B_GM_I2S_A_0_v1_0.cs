/*
 * Concrete model for I2S instance 0 on this device: one static PeripheralInfo, shared by all
 * instances, names it I2S0 in the Communications group, and the constructor attaches it.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_I2S_A_0_v1_0
        : SIM3C166_B_GM_I2S_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C166_B_GM_I2S_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_I2S_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the six I2S0 signals added there already exist.
            this.ExpandBaseSignals();
        }
    }
}
