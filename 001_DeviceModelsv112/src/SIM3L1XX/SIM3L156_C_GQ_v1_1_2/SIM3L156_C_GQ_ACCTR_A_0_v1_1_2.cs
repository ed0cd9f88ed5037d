/*
 * Concrete ACCTR0 model: the base constructor first registers the interrupt handlers, then this
 * constructor attaches one PeripheralInfo shared by all instances as the instance's type info.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_ACCTR_A_0_v1_1_2 : SIM3L156_C_GQ_ACCTR_A_0_v1_1_2_Base
    {

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_ACCTR_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Created once when the type initializes, so the Info getter always returns this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L156_C_GQ_ACCTR_A_0_v1_1_2));

    }
}
