using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
#region Generated Code Do Not Modify
    /// <summary>
    /// A Power peripheral model clase representing a LDO_A_0 version v1.0 peripheral.
    /// </summary>
    public class SIM3U134_B_GM_LDO_A_0_v1_0 : SIM3U134_B_GM_LDO_A_0_v1_0_Base
    {
		// PeripheralInfo as typed as IPeripheralInfo in peripheral model class
		public static new PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Grouped under "Power", unlike the IDAC and IVC models, which are grouped under "Analog".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U134_B_GM_LDO_A_0_v1_0));
	
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary> 
		/// Constructs an instance of SIM3U134_B_GM_LDO_A_0_v1_0.
		/// </summary>
		public SIM3U134_B_GM_LDO_A_0_v1_0()
		{
			// The type info is assigned before ExpandBaseSignals, as in the other models.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

    }
#endregion

}
