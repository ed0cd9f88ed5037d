/*
 * Describes the FLASHCTRL0 peripheral of the SIM3C146_B_GQ model. The abstract base sets the
 * revision, the base pointer name and the priority, and saves a state record that has no settings
 * of its own. The concrete class builds its static PeripheralInfo once, from the names FLASHCTRL0,
 * FLASHCTRL and Memory.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
	#region [Serialization]

	[DataContract]
	public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
	#endregion
	public abstract class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
	{
		/// <summary>
		/// Base state is saved first. This type then adds a Name/Version-only record keyed by the
		/// base type's full name, which is the key LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 saveStateObject = new SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof (SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, saveStateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null if no record exists under the key or the record is of another
			// type.
			SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 loadStateObject = GetStateObject(typeof (SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
	public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info 
		{ 
			get 
			{ 
				return infoStatic; 
			} 
		} 
		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0));

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Every instance takes the same static Info, and this assignment runs before
		/// ExpandBaseSignals.
		/// </summary>
		public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
