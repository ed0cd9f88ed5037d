/*
 * Binds the I2S0 peripheral model to its type description, a single static PeripheralInfo shared
 * by all instances, and assigns it in the constructor after the base class has added its signals
 * and interrupt handlers.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PeripheralInfo = ApplicationBuilder.Model.PeripheralInfo;
    using SortOrder = PropertyTools.Wpf.SortOrderAttribute;
    using Signal = ApplicationBuilder.Model.Signal;

    public class SIM3U156_B_GQ_I2S_A_0_v1_1_1 : SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U156_B_GQ_I2S_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3U156_B_GQ_I2S_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the six I2S0 signals it added are already
            // present.
            ExpandBaseSignals();
        }
    }
}
