/*
 * Concrete I2S0 model that supplies the shared static descriptor for this peripheral and, on
 * construction, attaches that descriptor to the base and then expands the signals that the base
 * constructor has already registered.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	using System;
	using System.ComponentModel.Composition;


	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

    public class SIM3U166_B_GM_I2S_A_0_v1_0 : SIM3U166_B_GM_I2S_A_0_v1_0_Base
    {
        #region Static Object Properties

		/// <summary>
		/// A single descriptor shared by every instance, whose type argument points back at this
		/// class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0",
            "I2S",
            "Communications",
            typeof(SIM3U166_B_GM_I2S_A_0_v1_0));

        /// <summary>
        /// The information object for this peripheral
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion // Static Object Properties

        #region Object properties

		public override void Validate()
		{
			base.Validate();
			
		}

        #endregion // Object Properties

        public SIM3U166_B_GM_I2S_A_0_v1_0()
		{
			// The descriptor is assigned before ExpandBaseSignals, and both run after the base
			// constructor has added the six pin signals.
			base.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
