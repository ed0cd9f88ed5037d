/*
 * Fixes the low-power oscillator model's identity for this device and registers two clock sources:
 * LPOSC as LPOSC0 and LPOSCDIV as LPOSCDIV0. SaveState and LoadState call the base class first,
 * then add or fetch a marker object keyed by this class's full type name. The marker has only a
 * constant Name and Version, so loading adds nothing beyond what the base class restores.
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
	public abstract class SIM3U156_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
	{
		protected override void SaveState() 
		{
			base.SaveState();

			SIM3U156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = new SIM3U156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U156_B_GM_LPOSC_A_0_v1_0_Base).FullName, serializableObjV1);
		}

		protected override void LoadState() 
		{
			base.LoadState();

			SIM3U156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = GetStateObject(typeof(SIM3U156_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
			if( serializableObjV1 == null )
				return;

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_LPOSC_A_0_v1_0_Base()
			: base()
		{
			// OK to modify object properties in constructors.
			this.Name = "LPOSC0";
			this.Description = "LPOSC";
			this.BasePtrAddress = "SI32_LPOSC_0";
			this.Priority = 0; //Non-core peripherals > 0

			this.Revision = "A";

			SetClockSourceName("LPOSC", "LPOSC0");
			// Each clock source gets its own SetClockSourceName call, so the divided output is
			// named separately from the raw oscillator.
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}

	[DataContract()]
	public class SIM3U156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_LPOSC_A_0_v1_0_Base"; }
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
