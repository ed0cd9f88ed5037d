using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{

	/// <summary>
	/// This class represents <em>CMP v1_0</em> peripheral type information.
	/// Information about input and output signals of this peripheral type is stored in 
	/// <see cref="ApplicationBuilder.Model.PeripheralInfo.InputSignals"/> collection 
	/// <see cref="ApplicationBuilder.Model.PeripheralInfo.OutputSignals"/> collection.
	/// Information about this peripheral type parameter is stored in
	/// <see cref="ApplicationBuilder.Model.PeripheralInfo.Parameters"/> collection.
	/// Information about available configuration options are stored in
	/// <see cref="ApplicationBuilder.Model.PeripheralInfo.ConfigurationOptions"/> collection.
	/// </summary>
	public class SIM3U164_B_GM_CMP_A_1_v1_0 : SIM3U164_B_GM_CMP_A_1_v1_0_Base
	{	
		/// <summary>
		/// Gets a null peripheral instance, which is a peripheral instance containing the 
		/// information associated with this peripheral type.
		/// </summary>
		/// <value>A null peripheral instance.</value>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Void Validate()
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; validation is left entirely to the base classes.
			base.Validate();
		}

		#region Constructor and PopulatePeripheralTypeInfo

		/// <summary>
		/// Constructor.  
		/// </summary>
		public SIM3U164_B_GM_CMP_A_1_v1_0():base()
		{
			// The type information must be assigned before ExpandBaseSignals runs, so the signal
			// expansion has this peripheral's info to work from.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion

		/// <summary>
		/// Every instance shares this one info object; "CMP1" is the instance name and "Analog" the
		/// category shown for it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U164_B_GM_CMP_A_1_v1_0));
	}
}
