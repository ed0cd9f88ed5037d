/*
 * Concrete VREF0 model for this device. A static PeripheralInfo shared by all instances files it
 * under the Power group, and the constructor assigns that info before calling ExpandBaseSignals;
 * every setting and all state handling come from the base classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_VREF_A_0_v1_1_1 : SIM3C157_B_GQ_VREF_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C157_B_GQ_VREF_A_0_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GQ_VREF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
