namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Peripheral Class with a single instance restriction
    /// </summary>
    public class SIM3U157_B_GQ_IDAC_A_1_v1_1_1 : SIM3U157_B_GQ_IDAC_A_1_v1_1_1_Base {
        
        #region static info
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U157_B_GQ_IDAC_A_1_v1_1_1));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        #endregion
        
        /**
         * Validate peripheral configuration
         */
        public override void Validate() {
            base.Validate();
        }
        
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IDAC_A_1_v1_1_1() {
            // Do not edit this contsructor
                
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
