/*
 * Concrete SPI1 peripheral model that attaches a shared static PeripheralInfo (name "SPI1", type
 * "SPI", group "Communications") to each instance and otherwise relies on its base model.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System.Windows;
    using System.Windows.Controls;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public class SIM3L156_C_GQ_SPI_B_1_v1_1_2 : SIM3L156_C_GQ_SPI_B_1_v1_1_2_Base
    {
        #region PeripheralTypeInfo Members
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L156_C_GQ_SPI_B_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion PeripheralTypeInfo Members

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_SPI_B_1_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already registered the four SPI1 signals, so they exist
            // when ExpandBaseSignals runs.
            ExpandBaseSignals();
        }
    }
}
