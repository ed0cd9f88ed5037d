/*
 * Holds the data-contract snapshot that SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base.SaveState fills from its
 * private fields and LoadState reads back, under the full name of that base class. Name and
 * Version are fixed by their getters and ignore assigned values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
			[DataContract]
			public class SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
			{
							[DataMember]
							public string Name
							{
							    get { return "SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base"; }
							    set { }
							}
							[DataMember]
				            public int Version
							{
							    get { return 1;}
							    set { }
							}
							

				    
		   
		    /// <summary>
		    /// Each property here matches a base-class property by name and type, so a new setting
		    /// needs a member here and matching lines in both SaveState and LoadState.
		    /// </summary>
		    [DataMember]
		    public SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		    {
			    get;
			    set;
		    }
		
		    [DataMember]
		    public SIM3U166_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		    {
			    get;
			    set;
		    }
		
		    [DataMember]
		    public bool Falling_Edge_Interrupt_Enable
		    {
			    get;
			    set;
		    }
		
		    [DataMember]
		    public string Falling_Edge_Interrupt_Handler
		    {
			    get;
			    set;
		    }
		
		    [DataMember]
		    public bool Rising_Edge_Interrupt_Enable
		    {
			    get;
			    set;
		    }
		
		    [DataMember]
		    public string Rising_Edge_Interrupt_Handler
		    {
			    get;
			    set;
		    }
		

			}
}
