#region Using Directives

using ApplicationBuilder.Model;

#endregion

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	#region Peripheral Overrides
	public partial class SIM3C144_B_GM_PCA_A_0_v1_1_1 : SIM3C144_B_GM_PCA_A_0_v1_1_1_Base
	{
		#region Validate
		/// <summary>
		/// Only delegates to the base checks; peripheral-specific rules for this device would be
		/// added after the base call.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
	}
	#endregion
	
	#region Info
	public partial class SIM3C144_B_GM_PCA_A_0_v1_1_1
	{
		/// <summary>	The peripheral information. This is a general description of the peripheral. All Peripherals are 
		/// 			required to have or inherit this property. DO NOT REMOVE. This information is not device specific. </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Built once per type and shared by every instance; the type argument ties the info record
		/// to this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C144_B_GM_PCA_A_0_v1_1_1));
	}
	#endregion
	
	#region Constructors
	public partial class SIM3C144_B_GM_PCA_A_0_v1_1_1
	{
		public SIM3C144_B_GM_PCA_A_0_v1_1_1()
		{
			// Set before expanding signals, since the expansion may rely on the peripheral type
			// info.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	#endregion
}
