/*
 * Gives every PMU0 instance one shared static PeripheralInfo, built from "PMU0", "PMU", "Power"
 * and this type, in its constructor. It then calls ExpandBaseSignals, and its Validate adds
 * nothing to the base check.
 */
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_PMU_A_0_v1_1_1 : SIM3C157_B_GQ_PMU_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C157_B_GQ_PMU_A_0_v1_1_1));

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

        public SIM3C157_B_GQ_PMU_A_0_v1_1_1()
        {
            //ILibraryElementInfos that are off chip must provide the AppBuilderLibraryElementInfo in the constructor
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
