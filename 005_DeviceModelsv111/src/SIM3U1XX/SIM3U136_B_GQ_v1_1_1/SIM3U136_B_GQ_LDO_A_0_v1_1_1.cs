/*
 * Concrete LDO0 model whose static PeripheralInfo, created once and shared through Info, places it
 * in the Power group. The constructor assigns that descriptor and then calls ExpandBaseSignals; by
 * then the base constructor has already set the includes, revision and base pointer.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    /// <summary>Version independent class.</summary>
    public class SIM3U136_B_GQ_LDO_A_0_v1_1_1 : SIM3U136_B_GQ_LDO_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic=new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U136_B_GQ_LDO_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_LDO_A_0_v1_1_1()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }
}
