// This file shows how to extend the peripheral level class by writing any code
// that does not get automatically generated when this peripheral instance
// is placed in a board design.


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	/// <summary>
	/// Hand-written extension of the generated base class; the static Info and constructor must
	/// stay in step so every instance reports the same peripheral identity.
	/// </summary>
	public class SIM3U146_B_GM_PCA_A_0_v1_0 : SIM3U146_B_GM_PCA_A_0_v1_0_Base
	{
		// This is the Peripheral Name.  This can appear in code in many ways.
		// It should not contain any spaces.
		// This will be displayed in the pin routing user interface.
		// It will also appear in generated code in macro names, etc.
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
			new ApplicationBuilder.Model.PeripheralInfo(
				"PCA0",
				"PCA",
	            "Timers",
				typeof(SIM3U146_B_GM_PCA_A_0_v1_0));


		/// <summary>
		/// Shared by every instance, since the constructor assigns this same object as each
		/// instance's type information.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return SIM3U146_B_GM_PCA_A_0_v1_0.infoStatic;
			}
		}
		

        // This constructor is called whenever this peripheral is placed
        // in a new board design.
        public SIM3U146_B_GM_PCA_A_0_v1_0()
        {
            // Set type information to be found from the static property.
            base.PeripheralTypeInfo = SIM3U146_B_GM_PCA_A_0_v1_0.Info;

            // Expand all signals in the base class to be arrays
            // with the correct size.
            base.ExpandBaseSignals();
        }
        
        /// <summary>
        /// Adds no checks of its own, so code-generation validation is exactly what the base class
        /// does.
        /// </summary>
        public override void Validate()
        {
            // This "Validate" function is called at code generation time to check
            // for problems with a peripheral instance 
            base.Validate();
        }

	}
}
