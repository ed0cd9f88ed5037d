/*
 * VREF layer with no settings of its own. SaveState still stores an empty version-1 state object
 * under this base type's full name, and LoadState only lets the base restore its state. The
 * constructor sets the register block name and revision without adding signals or interrupt
 * handlers.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_VREF_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREF_B_v1_1_1
	{

        protected override void SaveState()
        {
            base.SaveState();

            ISerializableObject state = new SIM3L144_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1
            {
            };

            AddStateObject(typeof (SIM3L144_C_GM_VREF_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof (SIM3L144_C_GM_VREF_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1;

            // Nothing follows the check, since this layer has no fields to restore.
            if (state == null) return;

        }

        public SIM3L144_C_GM_VREF_B_0_v1_1_1_Base()
		{
		InitializationPriority = 0;
		Revision = "B";
		BasePtrAddress = "SI32_VREF_0";

		#region Interrupts
		#endregion

	
		}

	}
}
