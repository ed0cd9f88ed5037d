/*
 * Empty data contract snapshot for the IVC0 base. It carries only a fixed Name and Version 1, and
 * their setters discard any values read during deserialization.
 */
using System.Runtime.Serialization; using SiLabsComponents.Infrastructure; using System.ComponentModel;using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
	{
	    #region ISerializableObject Members
	    [DataMember]
	    public string Name
	    {
		get { return typeof(SIM3C136_B_GM_IVC_A_0_v1_1_2_Base).Name; }
		set { }
	    }
	    
	    [DataMember]
	    public int Version
	    {
		get { return 1; }
		set { }
	    }
	    #endregion
	}
}
