namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;

    /// <summary>The class for the SIM3L146_C_GM CMP_A_0 Peripheral Type.</summary>
	public class SIM3L146_C_GM_CMP_A_0_v1_1_1 : SIM3L146_C_GM_CMP_A_0_v1_1_1_Base
    {
		/// <summary>Peripheral Type Info for the SIM3L146_C_GM CMP_A_0 Peripheral Type.</summary>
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
		
		/// <summary>Constructor for the CMP_A_0 peripheral type class for the SIM3L146_C_GM Device Family Member.</summary>
		public SIM3L146_C_GM_CMP_A_0_v1_1_1()
        {
			// Auto-generated code
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
        /// <summary>
        /// CMP0 is the same instance name that the interrupt attributes and the first-level handler
        /// use. Keep these names in step with each other.
        /// </summary>
        private static PeripheralInfo infoStatic = 
                    new PeripheralInfo(
                        "CMP0",
                        "CMP",
                        "Analog",
                        typeof(SIM3L146_C_GM_CMP_A_0_v1_1_1));
    }
}
