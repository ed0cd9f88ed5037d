/*
 * Models the VREF peripheral with no signals, interrupts or settings of its own. The constructor
 * only sets priority 0, revision B and the SI32_VREF_0 base pointer. SaveState still stores a new
 * state object under this base class's full name, and LoadState fetches it without copying
 * anything from it.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public abstract class SIM3L154_C_GM_VREF_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREF_B_v1_1_0
    {
        
		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L154_C_GM_VREF_B_0_v1_1_0_Base()
			: base()
		{
			this.InitializationPriority = 0;
		
			this.Revision = "B";
			this.BasePtrAddress = "SI32_VREF_0";

		}

		#endregion // Constructor

		#region Private Methods

		#region Save State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.SaveState"/>
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Nothing is copied into the object before it is stored after the base state.
			SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = new SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L154_C_GM_VREF_B_0_v1_1_0_Base).FullName, __v1);
		}

		#endregion // Save State
		#region Load State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.LoadState"/>
		/// </summary>
			protected override void LoadState()
		{
			base.LoadState();
			SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = GetStateObject(typeof(SIM3L154_C_GM_VREF_B_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1;
			// A missing or mistyped entry returns early; a found entry is not used further.
			if(__v1 == null)
			{
				return;
			}
        }

		#endregion // Load State

		#endregion // Private Methods

	}

}
