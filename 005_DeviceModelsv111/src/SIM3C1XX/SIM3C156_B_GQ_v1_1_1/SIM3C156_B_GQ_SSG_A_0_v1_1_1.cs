/*
 * Concrete SSG0 model: one static PeripheralInfo describes the type. The constructor runs after
 * the base constructor has added the four SSG0 signals, then assigns that info and calls
 * ExpandBaseSignals.
 */
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public class SIM3C156_B_GQ_SSG_A_0_v1_1_1 : SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C156_B_GQ_SSG_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_SSG_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
