/*
 * Concrete SARADC1 model. A static PeripheralInfo is built once and shared by every instance. The
 * constructor assigns it and then calls ExpandBaseSignals on the signals the base constructor has
 * already added.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_SARADC_A_1_v1_1_1 : SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC1",
            "SARADC",
            "Analog",
            typeof(SIM3C146_B_GQ_SARADC_A_1_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
