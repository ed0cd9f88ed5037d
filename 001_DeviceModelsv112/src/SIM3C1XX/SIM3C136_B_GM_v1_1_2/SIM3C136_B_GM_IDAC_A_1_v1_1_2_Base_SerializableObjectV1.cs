/*
 * Data contract snapshot of the IDAC1 base settings, written by SaveState and read back by
 * LoadState. Name and Version are fixed, and their setters discard incoming values, so they always
 * report the base class's short name and version 1. The other eight properties mirror the base
 * class's backing fields one to one.
 */
using System.Runtime.Serialization; using SiLabsComponents.Infrastructure; using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1:ISerializableObject
	{
	    #region ISerializableObject Members
	    [DataMember]
	    public string Name
	    {
		get { return typeof(SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base).Name; }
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
        public SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger{get;set;}
		[DataMember]
        public SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source{get;set;}
		[DataMember]
		public bool FIFO_Overrun_Enable{get;set;}
		[DataMember]
		public string FIFO_Overrun_Handler{get;set;}
		[DataMember]
		public bool FIFO_Underrun_Enable{get;set;}
		[DataMember]
		public string FIFO_Underrun_Handler{get;set;}
		[DataMember]
		public bool FIFO_Empty_Enable{get;set;}
		[DataMember]
		public string FIFO_Empty_Handler{get;set;}
	}
}
