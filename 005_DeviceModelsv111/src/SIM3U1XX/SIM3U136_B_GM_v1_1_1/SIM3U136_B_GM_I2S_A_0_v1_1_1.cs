using System;
using System.Windows;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// A final Device Model representing a SIM3U136_B_GM I2S_A instance.  This class should be used
    /// in APP Builder. 
    /// </summary>
    public class SIM3U136_B_GM_I2S_A_0_v1_1_1 : SIM3U136_B_GM_I2S_A_0_v1_1_1_Base
    {
        #region Construction
        /// <summary>
        /// A single static descriptor is shared by all instances; its type argument points to the
        /// final class so that the tool can instantiate it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1.SIM3U136_B_GM_I2S_A_0_v1_1_1));

        /// <summary>
        /// Gets the Peripheral Information object for I2S0 on SIM3U136_B_GM
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U136_B_GM_I2S_A_0_v1_1_1"/> class.
        /// </summary>
        public SIM3U136_B_GM_I2S_A_0_v1_1_1() : base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, after the base constructor
            // has already added the signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Performs device specific validation and modifies validation messages if necessary in SIM3U136_B_GM
        /// </summary>
        public override void Validate()
        {
            // No device-specific checks are added here; validation is the same as the common
            // peripheral's.
            base.Validate();
        }
        #endregion
    }
}
