/*
 * Concrete SPI1 peripheral. A static PeripheralInfo names it SPI1 in the Communications group and
 * points at this type. The constructor runs after the base constructor has added the SPI1 signals
 * and interrupts, then publishes that info and expands the base signals. Validate adds nothing
 * beyond the base check.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public class SIM3L167_C_GQ_SPI_B_1_v1_1_0: SIM3L167_C_GQ_SPI_B_1_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", 
                                                        "SPI", 
                                                        "Communications", 
                                                        typeof(SIM3L167_C_GQ_SPI_B_1_v1_1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L167_C_GQ_SPI_B_1_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
