/*
 * Fixes the external oscillator model's identity for this device. The constructor sets its name,
 * description, base pointer symbol, priority and revision, and registers the EXTOSC clock source
 * under the name EXTOSC0. SaveState and LoadState chain to the base class first, then store or
 * look up a marker object keyed by this class's full type name. That object carries only a fixed
 * Name and Version, so loading restores nothing further.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;    
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public abstract class SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
	{
		protected override void SaveState() 
		{
			base.SaveState();

			SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = new SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base).FullName, serializableObjV1);
		}

		protected override void LoadState() 
		{
			base.LoadState();

			// The as-cast yields null when the key is absent or holds another type, so such state
			// is skipped rather than throwing.
			SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = GetStateObject(typeof(SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
			if( serializableObjV1 == null )
				return;

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base()
			: base()
		{
			// OK to modify object properties in constructors.
			this.Name = "EXTOSC0";
			this.Description = "EXTOSC";
			this.BasePtrAddress = "SI32_EXTOSC_0";
			this.Priority = 0; //Non-core peripherals > 0

			this.Revision = "A";

			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}

	[DataContract()]
	public class SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_EXTOSC_A_0_v1_0_Base"; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}
	}
}
