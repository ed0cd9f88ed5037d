/*
 * Concrete LDO0 model: the base constructor runs first, then the instance attaches the shared
 * PeripheralInfo ("LDO0", kind "LDO", group "Power") and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public class SIM3U167_B_GQ_LDO_A_0_v1_0 : SIM3U167_B_GQ_LDO_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U167_B_GQ_LDO_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_LDO_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
