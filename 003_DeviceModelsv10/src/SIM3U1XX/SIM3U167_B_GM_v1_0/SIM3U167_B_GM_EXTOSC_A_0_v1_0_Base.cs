/*
 * Device-specific external oscillator base plus its versioned save record. SaveState lets the
 * parent class save first, then adds a record holding only name and version under this type's full
 * name. LoadState lets the parent restore first and then looks up that record by the same key. The
 * constructor sets the instance name, description, base pointer symbol, priority and revision,
 * then maps the generic EXTOSC clock source to EXTOSC0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

	}

	public abstract class SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
	
			SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

			AddStateObject(typeof(SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
		}


		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
			
		}


		public SIM3U167_B_GM_EXTOSC_A_0_v1_0_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = (int)4;

			// If this is being loaded as a base class, do not change the revision here
			Revision = "A";


			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
}
