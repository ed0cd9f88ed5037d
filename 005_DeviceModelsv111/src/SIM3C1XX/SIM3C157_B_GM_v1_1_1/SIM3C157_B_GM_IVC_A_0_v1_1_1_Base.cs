/*
 * Base layer for IVC0 that adds no settings of its own. The constructor sets priority, revision
 * and register base name. SaveState stores an empty versioned object under this type's full name
 * after the base state, and LoadState restores nothing beyond the base even when that object is
 * found.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	   public abstract class SIM3C157_B_GM_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
		{
		
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C157_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C157_B_GM_IVC_A_0_v1_1_1_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C157_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_IVC_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
			if (state == null)
				return;
			
		}
		public SIM3C157_B_GM_IVC_A_0_v1_1_1_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";
			
		}
	}
}
