/*
 * Describes the EXTOSC0 instance for this device on top of the shared EXTOSC_A_v1_0 model, and
 * exports a concrete, non-shared copy of it as a clock source group for the device type. The
 * constructor fixes its name, description, base pointer, revision and clock source name. Save and
 * load both chain to the base first. The state object added here holds only a fixed name and
 * version, keyed by the full name of the abstract base type.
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
    
		public abstract class SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
		{
			protected override void SaveState()
			{
				base.SaveState();
				SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
				// The key is the abstract base type's name, so the exported derived class stores
				// under the same key that LoadState looks up.
				AddStateObject(typeof(SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
			}

			protected override void LoadState()
			{
				base.LoadState();
				SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
			}

			public SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base()
			{
				Name = "EXTOSC0";
				Description = "EXTOSC";
				BasePtrAddress = "SI32_EXTOSC_0";
				Priority = 0;
				Revision = "A";
				SetClockSourceName("EXTOSC", "EXTOSC0");
			}
		}

		[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_0))]
		[PartCreationPolicy(CreationPolicy.NonShared)]
		public class SIM3U166_B_GM_EXTOSC_A_0_v1_0 : SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base
		{
		}

		[DataContract]
		public class SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_EXTOSC_A_0_v1_0_Base";} 
				set{;}
			}
			
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
					}
		
}
