/*
 * Base power model for this part, which sets a fixed name, description and revision after the
 * parent constructor runs. SaveState and LoadState call the parent first. They then store or fetch
 * a state object under this base type's full name, so both must use the same key.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    public abstract class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Power.POWERMODEL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2state = new SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
            // Each save stores a fresh object whose Name and Version are constants, so nothing
            // instance-specific is written here.
            AddStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if no entry exists under this key or if the entry has
            // another type.
            SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2state = GetStateObject(typeof(SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode) : base(mode)
        {
		    this.Name = "POWERMODEL0";
		    this.Description = "POWERMODEL";
		    this.Revision = "A";
        }
    }

    [DataContract]
    public class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
			get{ return "SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base"; }
			// The empty setter accepts a value on load, but the getter still returns the constant.
			set{}
		}

        [DataMember]
        public int Version
        {
			get{ return 1; }
			set{}
		}
        
        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1()
        {
		            
        }
        
    }

	
}
