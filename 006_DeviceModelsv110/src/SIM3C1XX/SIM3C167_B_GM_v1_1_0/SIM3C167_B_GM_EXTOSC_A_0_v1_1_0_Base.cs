/*
 * Gives the SIM3C167_B_GM external oscillator model its instance settings and adds a version-1
 * marker to its saved state. The constructor sets the name EXTOSC0, the register base name
 * SI32_EXTOSC_0, priority 0 and revision A, and passes EXTOSC and EXTOSC0 to SetClockSourceName.
 * SaveState and LoadState extend the inherited ones and call the base first.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public abstract class SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.EXTOSC_A_v1_1_0
    {

		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key is the Base type's full name, so the exported subclass saves under the same
			// key that LoadState reads.
			AddStateObject(typeof(SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base).FullName, state);
		} // End SaveState()

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
		} // End LoadState()

        public SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base()
		{
		
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0"; 
			Priority = 0;
			Revision = "A";
			this.SetClockSourceName("EXTOSC", "EXTOSC0"); 
		} 
	} // End class

	/// <summary>
	/// Name and Version have empty setters, so a deserialized copy still reports this fixed name
	/// and version 1.
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
	} // End SIM3C167_B_GM_EXTOSC_A_0_v1_1_0_Base_ISerializableObject class
} // end namespace 
