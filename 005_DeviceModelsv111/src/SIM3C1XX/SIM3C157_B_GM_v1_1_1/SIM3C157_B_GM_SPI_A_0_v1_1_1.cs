/*
 * Concrete SPI0 model: all instances share one static PeripheralInfo naming the peripheral SPI0,
 * of type SPI, in the Communications group. Each constructor stores that info as the instance's
 * type info, then expands its signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>Class for the SPI0 peripheral.</summary>
    public class SIM3C157_B_GM_SPI_A_0_v1_1_1 : SIM3C157_B_GM_SPI_A_0_v1_1_1_Base
    {
        /// <summary>Peripheral information.</summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C157_B_GM_SPI_A_0_v1_1_1));
        /// <summary>Peripheral information.</summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>Validate.</summary>
        public override void Validate()
        {
            // Only defers to the base class and adds no checks of its own.
            base.Validate();
        }
            
        /// <summary>Constructor.</summary>
        public SIM3C157_B_GM_SPI_A_0_v1_1_1()
        {
// The base constructor has already run, so the four SPI0 signals it added exist when
// ExpandBaseSignals is called.
PeripheralTypeInfo = Info;

            // Expand signals
            ExpandBaseSignals();
        }
            

}
}
