namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Windows;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// A concrete SPI class to model input and output for the SIM3C146_SPI_A_1 peripheral.
    /// </summary>
    /// <remarks>
    /// The base abstract class handles all of the data storage and some of the initialization.
    /// </remarks>
    public class SIM3C146_B_GM_SPI_A_1_v1_1_1 : SIM3C146_B_GM_SPI_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Gets the peripheral type information.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once per type and shared by all instances; the name matches the SPI1 used for
        /// signals and interrupts.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C146_B_GM_SPI_A_1_v1_1_1));

        /// <summary>
        /// Overrides the base method to check for proper configuration.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base classes.
            base.Validate();
        }

        /// <summary>
        /// SIM3C146_SPI_A_1 class constructor.
        /// </summary>
        public SIM3C146_B_GM_SPI_A_1_v1_1_1() : base()
        {
            // Must be set before ExpandBaseSignals, which runs after the base constructor has
            // added the four SPI1 signals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
