/*
 * Data contract snapshot of the two LDO0 base settings used by SaveState and LoadState. Name
 * returns the base class's short name and Version returns 1, and both setters ignore whatever
 * value deserialization supplies.
 */
using System.Runtime.Serialization; using SiLabsComponents.Infrastructure; using System.ComponentModel;using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
	{
	    #region ISerializableObject Members
	    [DataMember]
	    public string Name
	    {
		get { return typeof(SIM3C136_B_GM_LDO_A_0_v1_1_2_Base).Name; }
		set { }
	    }
	    
	    [DataMember]
	    public int Version
	    {
		get { return 1; }
		set { }
	    }
	    #endregion
	    
	    [DataMember]
	    public bool Settings_LDO_Analog_Enable{get;set;}
		[DataMember]
        public SIM3C136_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection{get;set;}
	}
}
