/*
 * Base model for the external oscillator instance. The constructor fixes its identity and clock
 * source name, while SaveState and LoadState chain to the inherited versions and add an empty V1
 * state object keyed by this type's full name.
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
	public class SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Only Name and Version are stored, so the object marks that this layer's state exists
		/// without carrying any settings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute] public string Name{ get { return "SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base"; } set {} }
		[System.Runtime.Serialization.DataMemberAttribute] public int Version{ get { return 1; } set {} }
	}
    public abstract class SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the type's full name, the same one LoadState asks for, so renaming or
            // moving the type stops previously stored objects from being found.
            base.AddStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base).FullName, so);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }   
        public SIM3C154_B_GM_EXTOSC_A_0_v1_0_Base()
        {
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
