using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public class SIM3C167_B_GM_LDO_A_0_v1_1_0 : SIM3C167_B_GM_LDO_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Type metadata shared by every instance: its name, group and category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C167_B_GM_LDO_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_LDO_A_0_v1_1_0()
        {
            // This must be set before ExpandBaseSignals, which may depend on the type information.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
