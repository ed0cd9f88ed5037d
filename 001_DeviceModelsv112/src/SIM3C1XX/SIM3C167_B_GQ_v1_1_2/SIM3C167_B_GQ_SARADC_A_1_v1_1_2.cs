/*
 * Concrete SARADC1 model: after the base constructor runs, it attaches the shared static
 * PeripheralInfo and expands the signals. Validate adds no checks of its own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public class SIM3C167_B_GQ_SARADC_A_1_v1_1_2 : SIM3C167_B_GQ_SARADC_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C167_B_GQ_SARADC_A_1_v1_1_2.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_SARADC_A_1_v1_1_2()
            : base()
        {
            base.PeripheralTypeInfo = (IPeripheralInfo)SIM3C167_B_GQ_SARADC_A_1_v1_1_2.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer builds this once per type, so every instance's PeripheralTypeInfo
        /// refers to this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C167_B_GQ_SARADC_A_1_v1_1_2));
}
}
