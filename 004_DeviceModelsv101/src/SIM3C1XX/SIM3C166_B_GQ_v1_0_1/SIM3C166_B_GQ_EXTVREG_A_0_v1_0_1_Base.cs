/*
 * Holds the device-specific layer of the EXTVREG model: a versioned state record saved and loaded
 * after the parent's state under this base type's full name, plus constructor defaults for
 * priority, revision and the memory-map symbol.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
	using System.Runtime.Serialization;
	
	using ApplicationBuilder.Model;
	using ApplicationBuilder.Properties;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using System.Windows;
	using DeviceModels.v1_0_1.Common.Peripherals;
	using Convert = System.Convert;
	
	[DataContract]
	public class SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject {
		/// <summary>
		/// The setters discard their input, so a deserialized record still reports this fixed name
		/// and version 1.
		/// </summary>
		[DataMember] public string Name{get{return "SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base";}set{}}
		[DataMember] public int Version{get{return 1;}set{}}
	}
    public abstract class SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
			var ss = new SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, ss);
        }

	    protected override void LoadState()
        {
            /* Load peripheral state */
            base.LoadState();
			// SaveState used the same full-name key, so this lookup finds that record; the as cast
			// yields null if the entry is missing or of another type.
			var ss = GetStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }
		public SIM3C166_B_GQ_EXTVREG_A_0_v1_0_1_Base() {
		InitializationPriority = 0;
		Revision = "A";
		
		// Peripheral memory map.
		BasePtrAddress = "SI32_EXTVREG_0";
		}
    }
}
