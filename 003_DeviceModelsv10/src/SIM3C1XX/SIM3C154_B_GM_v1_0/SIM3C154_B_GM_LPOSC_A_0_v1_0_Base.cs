/*
 * Base model for the low-power oscillator instance. It mirrors the external-oscillator base but
 * registers two clock source names. Saving adds an empty V1 object under this type's full name
 * after the inherited state, and loading looks it up by the same key.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute] public string Name{ get { return "SIM3C154_B_GM_LPOSC_A_0_v1_0_Base"; } set {} }
		[System.Runtime.Serialization.DataMemberAttribute] public int Version{ get { return 1; } set {} }
	}
    public abstract class SIM3C154_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot has no settings of its own; it is added after base.SaveState, so the
            // inherited state is added first.
            SIM3C154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_0_Base).FullName, so);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }   
        public SIM3C154_B_GM_LPOSC_A_0_v1_0_Base()
        {
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			// Each call maps a generic clock source name to this instance's name; both LPOSC and
			// LPOSCDIV are registered here.
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
