/*
 * Defines the FLASHCTRL0 peripheral on the same pattern. An abstract layer sets revision A,
 * priority 0 and the SI32_FLASHCTRL_0 base name, and stores a record holding only a name and
 * version. The concrete class registers static info in the Memory category and expands the base
 * signals.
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
	public abstract class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
	{
		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
			// The key is the full name of the base type, not of the concrete class, so LoadState
			// must look up that exact string.
			AddStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
		}
	}

	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base
	{
		/// <summary>
		/// Static, so it exists before any instance and is the same object for all of them.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// Adds no checks of its own and leaves validation entirely to the inherited method.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}

	/// <summary>
	/// IDataContract implementation for SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
