/*
 * Defines the external oscillator model for this device: an abstract base that sets the
 * peripheral's fixed identity and registers its clock source name, a concrete subclass exported to
 * the device's clock source group, and an empty versioned record used for saved state. SaveState
 * and LoadState first run the inherited logic, then store or fetch the record under the base
 * type's full name.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
}
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
	/// <summary>
	/// Abstract, so only the exported subclass is created; the constructor fills inherited fields
	/// describing EXTOSC0.
	/// </summary>
	public abstract class SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base: EXTOSC_A_v1_1_2
	{
		public SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			// Maps the generic source name EXTOSC to this instance's name EXTOSC0.
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base type's full name, so LoadState must use the same type to find
			// this record.
			AddStateObject(typeof(SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = GetStateObject(typeof(SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
		}
	}
}
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;

	/// <summary>
	/// NonShared gives each import its own instance instead of one shared object.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GM_v1_1_2))]

	public class SIM3U146_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U146_B_GM_EXTOSC_A_0_v1_1_2_Base
	{
		public SIM3U146_B_GM_EXTOSC_A_0_v1_1_2(){}
	}
}
