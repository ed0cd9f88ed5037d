using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	// This class inherits the common portion of the model from the Base class.
    public class SIM3C146_B_GM_SPI_A_2_v1_1_0 : SIM3C146_B_GM_SPI_A_2_v1_1_0_Base
    {
	
		/// <summary>
		/// Defines the PeripheralInfo object for Serial Peripheral Interface (SPI) peripheral.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C146_B_GM_SPI_A_2_v1_1_0));
        /// <summary>
        /// Shared static description of this peripheral type, created once for all instances.
        /// </summary>
        public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
            }
		}

		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3C146_B_GM_SPI_A_2_v1_1_0()
        {			
			// Type info must be set before the signals are expanded so the expansion can use it.
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has added the SPI2 pins, so all four are present to
			// expand.
			ExpandBaseSignals();
		}
    }
}
