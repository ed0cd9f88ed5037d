using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// SIM3C157_B_GQ_SPI_A_0_v1_1_1 was generated to help application developers
    /// configure the 'SPI_A' peripheral for the 'SIM3C157_B_GQ' device.
    /// </summary>
    public class SIM3C157_B_GQ_SPI_A_0_v1_1_1 : SIM3C157_B_GQ_SPI_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Shared descriptor for every instance; "SPI0" is the same instance name the interrupt
        /// attributes and signal names in the base class use.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C157_B_GQ_SPI_A_0_v1_1_1));

        /// <summary>
        /// Static peripheral descriptor data 
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates the peripheral configuration 
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base classes.
            base.Validate();
        }

        /// <summary>
        /// Object factory for SIM3C157_B_GQ_SPI_A_0_v1_1_1
        /// </summary>
        public SIM3C157_B_GQ_SPI_A_0_v1_1_1()            
        {
            // Save for serialization
            PeripheralTypeInfo = Info;
            // Populate child signals
            ExpandBaseSignals();
        }
    }
}
