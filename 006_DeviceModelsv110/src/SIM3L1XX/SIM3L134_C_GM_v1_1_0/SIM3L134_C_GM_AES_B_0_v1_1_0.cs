using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

// this file is generated - do not modify
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Instantiable model for SIM3L134_C_GM_AES_B_0 version 1.1.0.
    /// </summary>
    public class SIM3L134_C_GM_AES_B_0_v1_1_0 : SIM3L134_C_GM_AES_B_0_v1_1_0_Base
    {
        #region Model Info
        
		/// <summary>
		/// Created once per type and shared by every instance; the type argument ties this info
		/// back to the instantiable class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L134_C_GM_AES_B_0_v1_1_0));
        
        /// <summary>
        /// Gets information on this model class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3L134_C_GM_AES_B_0_v1_1_0.infoStatic; }
        }
        #endregion
        #region Custom Validation
        
        public override void Validate()
        {
            // call base method
            base.Validate();
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Info is assigned before ExpandBaseSignals so the expansion can use the peripheral type
        /// information.
        /// </summary>
        public SIM3L134_C_GM_AES_B_0_v1_1_0()
        {
            // set info
            this.PeripheralTypeInfo = Info;
            // expand base signals
            this.ExpandBaseSignals();
        }
        #endregion
    }
}
