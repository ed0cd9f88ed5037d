/*
 * Models the external oscillator instance as a clock source. The abstract base sets its identity
 * and its clock source name. The exported subclass is the part that gets composed for this device
 * type. Save and load exchange a state object keyed by the base type's full name; that object
 * carries only a name and a version, so this layer persists no settings of its own.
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
	public abstract class SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
			// The key uses typeof of the base rather than GetType(). This keeps it the same for
			// the exported subclass, so save and load always find each other.
			this.AddStateObject(typeof(SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
			// The result is null when the key is missing or holds another type. Returning is all
			// that happens, because this layer has no fields to restore.
			if (state == null)
			{
				return;
			}
		}
		
		public SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base()
		{
			this.Name = "EXTOSC0";
			this.Description = "EXTOSC";
			this.BasePtrAddress = "SI32_EXTOSC_0";
			this.Priority = 0;
			this.Revision = "A";
			
			this.SetClockSourceName("EXTOSC", "EXTOSC0");
			
		}
	}
		
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U144_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U144_B_GM_EXTOSC_A_0_v1_0 : SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base
	{
		public SIM3U144_B_GM_EXTOSC_A_0_v1_0()
		{
		}
		
	}
	
	[DataContract]
	public class SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ObjectIdentification

		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_EXTOSC_A_0_v1_0_Base"; }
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
