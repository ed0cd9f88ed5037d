/*
 * Concrete SSG0 peripheral with one static PeripheralInfo shared by all instances. The base
 * constructor runs first and adds the four analog signals; this constructor then tags the instance
 * with that info and calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_SSG_A_0_v1_1_1 : SIM3U146_B_GQ_SSG_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U146_B_GQ_SSG_A_0_v1_1_1));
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

        public SIM3U146_B_GQ_SSG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
