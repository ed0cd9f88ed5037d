/*
 * Describes EXTOSC0 on the SIM3L157_C_GQ device as a clock source that the framework can discover
 * through the export attributes. The abstract base sets the peripheral's name, description,
 * register base symbol, priority and revision, and it registers the clock source name EXTOSC0
 * under EXTOSC. Its SaveState and LoadState each run the inherited logic first. They then store or
 * look up an empty version 1 state object keyed by the base type's full name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
//BEGIN protected region SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2.cs additional usings
//END protected region SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2.cs additional usings

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{	
	public abstract class SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key comes from the base type rather than GetType(), so it stays the same for
			// every subclass and matches the lookup in LoadState.
			this.AddStateObject(typeof(SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (s == null)
				return;
		}

		public SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}

	/// <summary>
	/// NonShared makes MEF create a fresh instance for each import instead of sharing one.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3L157_C_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2 : SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base
	{
	}

	[DataContract]
	public class SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_EXTOSC_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
	}
}
