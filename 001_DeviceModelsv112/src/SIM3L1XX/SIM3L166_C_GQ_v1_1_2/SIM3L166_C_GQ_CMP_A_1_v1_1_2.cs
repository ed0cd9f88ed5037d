/*
 * Concrete model of comparator instance 1. Every instance shares one static PeripheralInfo
 * ("CMP1", "CMP", "Analog"), which the constructor assigns. ExpandBaseSignals then runs after the
 * base constructor has already added its signals. Validate adds no checks beyond the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public class SIM3L166_C_GQ_CMP_A_1_v1_1_2 : SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L166_C_GQ_CMP_A_1_v1_1_2));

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

        public SIM3L166_C_GQ_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
