namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;

    /// <summary>The class for the SIM3L146_C_GM AES_B_0 Peripheral Type.</summary>
	public class SIM3L146_C_GM_AES_B_0_v1_1_1 : SIM3L146_C_GM_AES_B_0_v1_1_1_Base
    {
		/// <summary>Peripheral Type Info for the SIM3L146_C_GM AES_B_0 Peripheral Type.</summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary><para>Do any additional validation that couldn't be handled with the </para><para>attributes for validating properties or the signals.</para></summary>
        public override void Validate()
        {
			// First validate the base properties.
			// Auto-generated code
			base.Validate();
        }
		
		/// <summary>Constructor for the AES_B_0 peripheral type class for the SIM3L146_C_GM Device Family Member.</summary>
		public SIM3L146_C_GM_AES_B_0_v1_1_1()
        {
			// Auto-generated code
            PeripheralTypeInfo = Info;
            // Must run after PeripheralTypeInfo is set, so the base signals are expanded against
            // this type's info rather than an empty one.
            ExpandBaseSignals();
        }
        
        /// <summary>
        /// Shared by every instance. The first three strings are the instance name, the type name
        /// and the group this peripheral is listed under.
        /// </summary>
        private static PeripheralInfo infoStatic = 
                    new PeripheralInfo(
                        "AES0",
                        "AES",
                        "Other",
                        typeof(SIM3L146_C_GM_AES_B_0_v1_1_1));
    }
}
