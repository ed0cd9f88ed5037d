/*
 * Describes the EXTVREG0 peripheral of the SIM3C146_B_GQ model. An abstract base fixes the
 * revision, the base pointer name and the priority, and saves an empty, named state record. A
 * concrete class publishes static peripheral info and assigns it during construction.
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
	public class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
	#endregion
	public abstract class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
	{
		/// <summary>
		/// Calls the base first, then stores a record holding only Name and Version under this base
		/// type's full name. LoadState reads the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 saveStateObject = new SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof (SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, saveStateObject);
		}
		
		/// <summary>
		/// The as-cast gives null when nothing is stored under the key or the stored object is of
		/// another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 loadStateObject = GetStateObject(typeof (SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
	public class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info 
		{ 
			get 
			{ 
				return infoStatic; 
			} 
		} 
		/// <summary>
		/// Built once for the class, so every instance shares this one PeripheralInfo object.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0));

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Assigns the shared Info before calling ExpandBaseSignals.
		/// </summary>
		public SIM3C146_B_GQ_EXTVREG_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
