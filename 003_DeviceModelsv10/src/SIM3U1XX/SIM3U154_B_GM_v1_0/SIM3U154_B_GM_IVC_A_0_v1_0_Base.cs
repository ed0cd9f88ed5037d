/*
 * IVC0 layer over the shared IVC_A_v1_0 model, with no settings of its own. SaveState still adds
 * an empty record, carrying only Name and Version, under this base type's full name. LoadState
 * fetches it and restores nothing whether or not it is found, and the constructor sets revision
 * "A" and register base SI32_IVC_0.
 */
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public abstract class SIM3U154_B_GM_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
	{ 	
		// ===== State ===== //
		protected override void SaveState()
		{
			base.SaveState();
		
			SIM3U154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 data = new SIM3U154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
						
			AddStateObject(typeof(SIM3U154_B_GM_IVC_A_0_v1_0_Base).FullName, data);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U154_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
			
			if (data == null) { return; }
			
		}
		
		// ===== Constructors ===== //
		public SIM3U154_B_GM_IVC_A_0_v1_0_Base() : base()
		{
			// ===== Misc ===== //
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";
		}
	}
}
