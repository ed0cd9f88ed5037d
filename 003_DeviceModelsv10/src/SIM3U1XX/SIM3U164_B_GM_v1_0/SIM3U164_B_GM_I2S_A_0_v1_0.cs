namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using SiLabsComponents;
    using System.Windows;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    
    
/// <summary>
/// This is the concrete I2S model. The interrupt properties, the state and the signals all come
/// from the base class.
/// </summary>
public class SIM3U164_B_GM_I2S_A_0_v1_0 : SIM3U164_B_GM_I2S_A_0_v1_0_Base
{

        #region PeripheralInfo Initialization
        /// <summary>
        /// Gets the <see cref="PeripheralInfo"/> object containing information
        /// about the I2S 'A' peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// PeripheralInfo instance that will be used by all instances of
        /// this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "I2S0",
            "I2S",
            "Communications",
            typeof(SIM3U164_B_GM_I2S_A_0_v1_0));
        #endregion PeripheralInfo Initialization

		#region Validation 
		/// <summary>
		/// Validates this instance.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
        #endregion
        
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U164_B_GM_I2S_A_0_v1_0"/> class.
		/// </summary>
		public SIM3U164_B_GM_I2S_A_0_v1_0() 
		{
			// Base constructors have already registered the signals, so ExpandBaseSignals runs
			// after them.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		#endregion Constructor 
	}
}
