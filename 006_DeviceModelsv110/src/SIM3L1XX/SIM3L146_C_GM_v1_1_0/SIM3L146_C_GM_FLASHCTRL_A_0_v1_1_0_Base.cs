/*
 * This is the abstract FLASHCTRL base for this device. Its constructor sets fixed identity values.
 * The save and load hooks extend the inherited ones with a version-1 state object that has no
 * settings, stored under the runtime type's full name.
 */
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Markup;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
	#region Enumerations
    
	#endregion Enumerations

	// -------------------------------
	// SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base
	
	public abstract class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
	{
		#region State serialization
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			
			// GetType() gives the runtime type, so the key is the concrete subclass name, not this
			// base class's name. LoadState must build the same key.
			AddStateObject(this.GetType().FullName, stateObject);

			return;
		}
        protected override void LoadState()
        {
			base.LoadState();

			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type.
			SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(this.GetType().FullName) as SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
		#endregion

		public SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
		{
            // Priority 0, revision "A" and the base pointer name are constants that every instance
            // gets.
            this.InitializationPriority = 0;this.Revision = "A";this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
	}
}
