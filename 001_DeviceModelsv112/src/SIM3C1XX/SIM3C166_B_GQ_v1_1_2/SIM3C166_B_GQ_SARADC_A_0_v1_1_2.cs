namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Concrete SARADC0 model for this device package; all settings, enums and checks live in the
    /// base class.
    /// </summary>
    public class SIM3C166_B_GQ_SARADC_A_0_v1_1_2 : SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base 
	{
		/// <summary>
		/// Gets a static copy of the PeripheralInfo for the device
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}
	
		/// <summary>
		/// Adds no checks of its own, so validation is exactly the base class's.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// Provides a static source of the device information available without taking up instance memory.
		/// Use this to check device compatibility.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog",
               typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_2));
		
		/// <summary>
		/// Device contructor
		/// </summary>
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_2() 
        {
			// Type info must be set before ExpandBaseSignals runs, since that call comes after it
			// on the new instance.
			this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
