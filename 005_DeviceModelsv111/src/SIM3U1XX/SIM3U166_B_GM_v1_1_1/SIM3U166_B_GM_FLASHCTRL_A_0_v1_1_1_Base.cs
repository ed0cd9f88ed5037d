using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	/// <summary>
	/// Device-specific base for flash controller 0. It adds no settings of its own beyond what the
	/// inherited type holds, so its saved state carries only a name and version.
	/// </summary>
	public abstract class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base : FLASHCTRL_A_v1_1_1
	{
		/// <summary>
		/// Save the state of this object and its children in a new PersistentState object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState(); // do the base type first

			// The state object has no fields to fill; it is still stored so that a load finds an
			// entry under this type's key.
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 state
				= new SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();


			// Save the state
			AddStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, state);

		}

		/// <summary>
		/// Load the state of this object from the indicated PersistState object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState(); // do the base type first

			// The key is this base type's full name, not the runtime type, so save and load agree
			// for every subclass.
			object x = GetStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName);
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 state = x as SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
			// A project saved without this entry, or with an entry of another type, leaves the
			// inherited settings loaded and returns quietly.
			if (state == null) return;


		}


		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
		{
			// Revision and base pointer name the register block used by the generated code; the
			// pointer is emitted as a symbol name, not a numeric address.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}
