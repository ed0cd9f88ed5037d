/*
 * Describes the LPOSC0 instance for this device on top of LPOSC_A_v1_0, and exports a concrete
 * copy as a clock source group for the device type. The constructor sets its name, description,
 * base pointer and revision, plus two clock source name pairs. SaveState and LoadState run the
 * base versions first, then add or look up a state object that holds only a fixed name and version
 * under the base type's full name.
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
    
		public abstract class SIM3U166_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
		{
			protected override void SaveState()
			{
				base.SaveState();
				SIM3U166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
				AddStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
			}

			protected override void LoadState()
			{
				base.LoadState();
				SIM3U166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
			}

			public SIM3U166_B_GM_LPOSC_A_0_v1_0_Base()
			{
				Name = "LPOSC0";
				Description = "LPOSC";
				BasePtrAddress = "SI32_LPOSC_0";
				Priority = 0;
				Revision = "A";
				SetClockSourceName("LPOSC", "LPOSC0");
				// Gives this same instance a second clock source name pair, LPOSCDIV alongside
				// LPOSC.
				SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
			}
		}

		/// <summary>
		/// NonShared makes the composition container create a new instance for each import instead
		/// of reusing one.
		/// </summary>
		[PartCreationPolicy(CreationPolicy.NonShared)]
		[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_0))]
		public class SIM3U166_B_GM_LPOSC_A_0_v1_0 : SIM3U166_B_GM_LPOSC_A_0_v1_0_Base
		{
		}

		[DataContract]
		public class SIM3U166_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_LPOSC_A_0_v1_0_Base";} 
				set{;}
			}
			
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
					}
		
}
