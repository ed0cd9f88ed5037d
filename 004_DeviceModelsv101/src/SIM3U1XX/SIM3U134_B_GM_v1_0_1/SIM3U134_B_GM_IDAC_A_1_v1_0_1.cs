using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
#region Generated Code Do Not Modify
    /// <summary>
    /// An Analog peripheral model clase representing a IDAC_A_1 version v1.0 peripheral.
    /// </summary>
    public class SIM3U134_B_GM_IDAC_A_1_v1_0_1 : SIM3U134_B_GM_IDAC_A_1_v1_0_1_Base
    {
		// PeripheralInfo as typed as IPeripheralInfo in peripheral model class
		public static new PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Static so every instance shares one descriptor. "new" hides the base Info property.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U134_B_GM_IDAC_A_1_v1_0_1));
	
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary> 
		/// Constructs an instance of SIM3U134_B_GM_IDAC_A_1_v1_0_1.
		/// </summary>
		public SIM3U134_B_GM_IDAC_A_1_v1_0_1()
		{
			// The type info is assigned before ExpandBaseSignals, so signal expansion sees this
			// peripheral's descriptor.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

    }
#endregion

}
