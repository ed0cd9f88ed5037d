using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public class SIM3C167_B_GM_RSTSRC_A_0_v1_1_0 : SIM3C167_B_GM_RSTSRC_A_0_v1_1_0_Base
	{
		/// <summary> 
		/// Peripheral type information. This is statically declared for the class.
		/// </summary>
		public static PeripheralInfo Info
		{
			// One shared instance serves every object of this type.
			get { return infoStatic; }
		}
		
		/// <summary>
		///  Perform validation operations on active component 
		/// </summary>
		public override void Validate()
		{
			/* Call the base class validation methods. This is in addition to the validation
			   routines that are in the same type as the property. */
			base.Validate();
		}
		
		/// <summary>
		/// Constructor. Store the peripheral type information into the generic base class for use by base class
		/// methods.
		/// </summary>
		public SIM3C167_B_GM_RSTSRC_A_0_v1_1_0() : base()
		{
			// The type info is set before ExpandBaseSignals so that call can read it from the base
			// class.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

		/// <summary>Individual peripheral meta-information.</summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C167_B_GM_RSTSRC_A_0_v1_1_0));
	}
}
