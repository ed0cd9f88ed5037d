/*
 * A data contract record that tags the USB0 state entry: Name and Version always return fixed
 * values and their setters discard input, so deserialized data cannot change them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U166_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3U166_B_GM_USB_A_0_v1_1_1_Base";
			}
			set
			{ // ignore
			}
		}
		    
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 Version
		{
			get
			{
				return 1;
			}
			set
			{ // ignore
			}
		}
    }
}
