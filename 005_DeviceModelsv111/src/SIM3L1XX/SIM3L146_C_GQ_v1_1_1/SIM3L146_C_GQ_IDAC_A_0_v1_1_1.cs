/*
 * Concrete IDAC0 peripheral model for this device: each instance gets the same static
 * PeripheralInfo, holding the instance name, type, Analog category and this concrete type. After
 * the base constructor has registered the IDAC0_T0 signal and the interrupt handlers, the
 * constructor expands the base signals.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_IDAC_A_0_v1_1_1 : SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IDAC0",
            "IDAC",
            "Analog",
            typeof(SIM3L146_C_GQ_IDAC_A_0_v1_1_1)
        );


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GQ_IDAC_A_0_v1_1_1()
            : base()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
