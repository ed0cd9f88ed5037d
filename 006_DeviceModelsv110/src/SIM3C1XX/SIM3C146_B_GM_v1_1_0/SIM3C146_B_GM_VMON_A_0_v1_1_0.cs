using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsFramework;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// The concrete VMON0 model. The static Info holds the instance name, type name and "Power"
    /// group for this part.
    /// </summary>
    public class SIM3C146_B_GM_VMON_A_0_v1_1_0 : SIM3C146_B_GM_VMON_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C146_B_GM_VMON_A_0_v1_1_0));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_VMON_A_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so signal expansion sees this part's
            // info.
            ExpandBaseSignals();
        }
    }
}
