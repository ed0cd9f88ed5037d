using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// This peripheral implementation inherits all implementation
    /// from the base peripheral implementation.  The base class
    /// can be modified and the inherited classes will reflect
    /// the new base implementation.
    /// </summary>
    public class SIM3U156_B_GQ_I2C_A_1_v1_1_1 :
        SIM3U156_B_GQ_I2C_A_1_v1_1_1_Base
    {
        #region Infrastructure

        /// <summary>
        /// A single static instance describes the peripheral type and is shared by every instance
        /// of this class.
        /// </summary>
        private static PeripheralInfo infoStatic =
			new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U156_B_GQ_I2C_A_1_v1_1_1));

		/// <summary>
		/// This provides the default instance of the class info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			// No checks of its own are added here; validation is left entirely to the base
			// classes.
			base.Validate();
       }

        #endregion

        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, after the base constructor
        /// has already added the SDA and SCL signals.
        /// </summary>
        public SIM3U156_B_GQ_I2C_A_1_v1_1_1()
		{
			// Save the peripheral type info to the peripheral instance.
			PeripheralTypeInfo = Info;

			// Expand the base model signals to this instance
			// using the list of base signals.
			ExpandBaseSignals();
	    }
    }
}
