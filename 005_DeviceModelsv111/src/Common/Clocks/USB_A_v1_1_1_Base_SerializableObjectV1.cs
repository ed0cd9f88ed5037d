using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Serializable class. This class uses DataMember attributes to identify 
	/// each element that is to be serialized. For more information see .NET 
	/// Framework Serialization documentation on MSDN.
	/// </summary>
	[DataContractAttribute]	
	public class USB_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
    [DataMember]
    public string Name
    {
    	get{ return "USB_A_v1_1_1_Base"; }
    	set {}
    }
    
    [DataMember]
    public int Version
    {
    	get{ return 1; }
    	set {}
    }
    
			
		[DataMemberAttribute]		
		public bool Settings_Enable_USB_Oscillator
		{
			get;
			set;
		}
		
	}
}
