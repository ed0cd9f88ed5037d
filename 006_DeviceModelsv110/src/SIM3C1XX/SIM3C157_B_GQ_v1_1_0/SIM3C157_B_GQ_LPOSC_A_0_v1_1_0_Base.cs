/*
 * Configures the LPOSC0 clock source on top of the shared LPOSC_A_v1_1_0 model and gives it a slot
 * in saved state. SaveState adds an empty versioned object under this type's full name after the
 * base state is saved. LoadState looks that key up after the base load. The constructor body runs
 * after the base constructor, so its name, description, base pointer, priority, revision and the
 * two clock-source names replace whatever the base set.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public abstract class SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.LPOSC_A_v1_1_0
    {

		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName, state);
		} // End SaveState()

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
		} // End LoadState()

        public SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base()
		{
		
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0"; 
			Priority = 0;
			Revision = "A";
			// Each call pairs a generic source name with its instance name: LPOSC with LPOSC0, and
			// LPOSCDIV with LPOSCDIV0.
			this.SetClockSourceName("LPOSC", "LPOSC0"); 
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0"); 
		} 
	} // End class

	/// <summary>
	/// Carries only the fixed name and version 1.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
	} // End SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base_ISerializableObject class
} // end namespace 
