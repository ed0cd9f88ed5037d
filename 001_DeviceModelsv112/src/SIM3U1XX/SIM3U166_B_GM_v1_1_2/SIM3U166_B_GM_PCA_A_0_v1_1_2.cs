using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;
using ApplicationBuilder.Shell;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	/// <summary>
	/// Concrete PCA0 model; the base class holds the settings, and this class only supplies the
	/// static info and the construction defaults.
	/// </summary>
	public class SIM3U166_B_GM_PCA_A_0_v1_1_2 : SIM3U166_B_GM_PCA_A_0_v1_1_2_Base
	{
	    /// <summary>
        /// Static information for peripheral, normally defined at the device-level
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
	    {
	        get
	        {
	            // Every instance shares this one object, so registering the type and configuring
	            // an instance read the same metadata.
	            return infoStatic;
	        }
	    }
		
		/// <summary>
        /// Validate() allows the peripheral to put any error-checking operations
        /// in place prior to code generation. 
        /// 
        /// NOTE: For example, is a 24 MHz clock >must< be used,
        /// then this method should return false or throw an exception.
        /// 
        /// This could also be used to change property values or UI elements
        /// depending on the current settings.
        /// </summary>
        public override void Validate()
        {
            // Nothing is added on top of the base checks, so the validation rules are those of the
            // base class.
            base.Validate(); // view base class for default Validate behavior
			
        }
		
        /// <summary>
        /// The static field is initialized before this constructor runs, so Info is never null
        /// here.
        /// </summary>
        public SIM3U166_B_GM_PCA_A_0_v1_1_2() : base()
        {
            // Set before ExpandBaseSignals, since expanding the signals may need the peripheral
            // type.
            PeripheralTypeInfo = Info;

            // By default, add all base signals for this peripheral type
            ExpandBaseSignals();
        }
        
        /// <summary>
        /// Static peripheral information
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "PCA0", // Short name
            "PCA", // Friendly name
            "Timers", // Peripheral type
            typeof(SIM3U166_B_GM_PCA_A_0_v1_1_2)); // Peripheral implementation class
    }
}
