/*
 * Defines the abstract USB0 model for this device on top of USB_A_v1_0. Its constructor sets the
 * name, description, base pointer, revision and USB clock source name. Save and load chain to the
 * base first, then add or look up an entry keyed by this abstract type's full name that carries
 * only a fixed name and version.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0.Common.Clocks;
	
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    
		public abstract class SIM3U166_B_GM_USB_A_0_v1_0_Base : USB_A_v1_0
		{
			protected override void SaveState()
			{
				base.SaveState();
				SIM3U166_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();
				AddStateObject(typeof(SIM3U166_B_GM_USB_A_0_v1_0_Base).FullName, state);
			}

			protected override void LoadState()
			{
				base.LoadState();
				SIM3U166_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
			}

			public SIM3U166_B_GM_USB_A_0_v1_0_Base()
			{
				Name = "USB0";
				Description = "USB";
				BasePtrAddress = "SI32_USB_0";
				Priority = 0;
				Revision = "A";
				SetClockSourceName("USB", "USB0");
			}
		}

		/// <summary>
		/// The getters fix Name and Version, and the empty setters drop whatever stored data
		/// supplies.
		/// </summary>
		[DataContract]
		public class SIM3U166_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_USB_A_0_v1_0_Base";} 
				set{;}
			}
			
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
					}
		
}
