/*
 * Device-specific VREF layer: its constructor fixes priority, revision and base pointer, and its
 * save and load overrides add an empty V1 record, under this type's full name, after the parent's
 * state.
 */
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public abstract class SIM3U156_B_GM_VREF_A_0_v1_1_1_Base : Common.Peripherals.VREF_A_v1_1_1
	{
		#region State
		protected override void SaveState()
		{
			base.SaveState();

			var stateObject = new SIM3U156_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1
			{
			};
			
			AddStateObject(typeof(SIM3U156_B_GM_VREF_A_0_v1_1_1_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var stateObject = GetStateObject(typeof(SIM3U156_B_GM_VREF_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;

			// A missing record, or one of another type that the as-cast turns into null, leaves
			// the instance as constructed; the record has no fields to restore either way.
			if (stateObject == null)
			{
				return;
			}

		}
		#endregion // State
		public SIM3U156_B_GM_VREF_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREF_0";
			
			#region Interrupt Handlers
			#endregion //Interrupt Handlers
		}
	}
}
