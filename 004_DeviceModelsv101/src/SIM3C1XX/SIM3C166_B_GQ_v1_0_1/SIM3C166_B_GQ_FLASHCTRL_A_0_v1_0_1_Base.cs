/*
 * Adds the device layer for the FLASHCTRL model: on save it appends an empty versioned record
 * after the parent's state, and on load it fetches that record by the same key. Its constructor
 * fixes priority 0, revision A and the memory-map base symbol.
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
	public class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject {
		[DataMember] public string Name{get{return "SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base";}set{}}
		[DataMember] public int Version{get{return 1;}set{}}
    
	}
    public abstract class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
			var ss = new SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			// The key is this base type's full name, so LoadState must look the record up with the
			// identical string.
			AddStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, ss);
        }

	    protected override void LoadState()
        {
            /* Load peripheral state */
            base.LoadState();
			// Because of the as cast, a missing or mismatched entry gives null here rather than an
			// exception.
			var ss = GetStateObject(typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }
		public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_0_1_Base() {
		InitializationPriority = 0;
		Revision = "A";
		
		// Peripheral memory map.
		BasePtrAddress = "SI32_FLASHCTRL_0";
		}
    }
}
