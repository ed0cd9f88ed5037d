/*
 * Defines the EXTVREG0 peripheral in two layers. An abstract base fixes the revision, priority and
 * register base name, and saves a state record holding only a name and version. A concrete class
 * attaches static peripheral info and expands the base signals.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	public abstract class SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
	{
		public SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}

		protected override void SaveState()
		{
			// Calls the parent first so its records are saved before this layer adds its own
			// record under the full type name.
			base.SaveState();
			SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// Looks up the same key that SaveState used. The as cast yields null rather than
			// throwing when the record is absent or of another type.
			SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
		}
	}

	public class SIM3U146_B_GQ_EXTVREG_A_0_v1_0 : SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_0));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public SIM3U146_B_GQ_EXTVREG_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		public override void Validate()
		{
			base.Validate();
		}
	}

	/// <summary>
	/// IDataContract implementation for SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_EXTVREG_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
