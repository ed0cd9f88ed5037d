/*
 * Models the low-power oscillator instance as a clock source that registers two generic names,
 * LPOSC and LPOSCDIV, under the instance names LPOSC0 and LPOSCDIV0. The abstract base sets the
 * identity and these names. The exported subclass is the part composed for this device type. Save
 * and load store a versioned state object with no setting fields under the base type's full name.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	public abstract class SIM3U144_B_GM_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
			// The key comes from the base type, not GetType(), so the exported subclass writes and
			// reads the same entry.
			this.AddStateObject(typeof(SIM3U144_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U144_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
			{
				return;
			}
		}
		
		public SIM3U144_B_GM_LPOSC_A_0_v1_0_Base()
		{
			this.Name = "LPOSC0";
			this.Description = "LPOSC";
			this.BasePtrAddress = "SI32_LPOSC_0";
			this.Priority = 0;
			this.Revision = "A";
			
			// Each call pairs a generic clock source name with this instance's name, which gives
			// this model two mappings.
			this.SetClockSourceName("LPOSC", "LPOSC0");
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
			
		}
	}
		
	/// <summary>
	/// With NonShared, the MEF container creates a fresh instance for each import instead of
	/// sharing one.
	/// </summary>
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U144_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U144_B_GM_LPOSC_A_0_v1_0 : SIM3U144_B_GM_LPOSC_A_0_v1_0_Base
	{
		public SIM3U144_B_GM_LPOSC_A_0_v1_0()
		{
		}
		
	}
	
	[DataContract]
	public class SIM3U144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ObjectIdentification

		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_LPOSC_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion

		#region Serialized Members
		

		#endregion
	}
}
