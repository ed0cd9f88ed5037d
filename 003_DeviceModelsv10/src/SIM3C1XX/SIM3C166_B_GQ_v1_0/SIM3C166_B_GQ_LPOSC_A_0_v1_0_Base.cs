/*
 * Base model for the device's first LPOSC instance, built on LPOSC_A_v1_0. The constructor sets
 * its identity and maps two generic clock source names to this instance. SaveState and LoadState
 * run the inherited logic first, then store or look up a version-1 record under this class's full
 * type name. That record carries only its fixed Name and Version.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public abstract class SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
	{
		public SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base()
			: base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName( "LPOSC", "LPOSC0" );

			// The divided output gets its own mapping, so both LPOSC and LPOSCDIV resolve to names
			// for this instance.
			SetClockSourceName( "LPOSCDIV", "LPOSCDIV0" );
		}
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject( typeof( SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base ).FullName, o );
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject( typeof( SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base ).FullName ) as SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
		}
	}

	[DataContract]
	public class SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_LPOSC_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
}
