/*
 * Base model for the device's first EXTOSC instance, built on EXTOSC_A_v1_0. The constructor fills
 * in its identity and maps the generic EXTOSC clock source name to EXTOSC0. SaveState and
 * LoadState chain to the inherited logic and key an extra state record by this class's full type
 * name. That record carries only its fixed Name and Version.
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
	public abstract class SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
	{
		public SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base()
			: base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName( "EXTOSC", "EXTOSC0" );
		}

		/// <summary>
		/// Base state is saved first. The record is then added under this type's full name, so
		/// other models get distinct keys.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject( typeof( SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base ).FullName, o );
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject( typeof( SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base ).FullName ) as SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
		}
	}

	[DataContract]
	public class SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_EXTOSC_A_0_v1_0_Base"; }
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
