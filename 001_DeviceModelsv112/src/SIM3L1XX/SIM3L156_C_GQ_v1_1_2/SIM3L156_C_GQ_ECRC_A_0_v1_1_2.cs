/*
 * Describes the ECRC module 0 of this device for the application builder. It sets only the
 * register base, revision and priority, with no signals, interrupts or user settings. It still
 * saves and loads a state object of its own that holds just a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Threading;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	/// <summary>
	/// Has no settings of its own, so all behaviour beyond the constructor values comes from the
	/// base class.
	/// </summary>
	public abstract class SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
	{
		public SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base()
		{
			base.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ECRC_0";
		}



		protected override void SaveState()
		{
			base.SaveState();
			// The stored object carries no fields beyond Name and Version.
			var objectToAdd = new SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base).FullName, objectToAdd);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// Whether or not the object is found, nothing here changes, so loading has only the
			// base class's effect.
			var objectToLoad = base.GetStateObject(typeof(SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (objectToLoad == null)
			{
				return;
			}
		}
	}

	public class SIM3L156_C_GQ_ECRC_A_0_v1_1_2 : SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Shared static info: ECRC0, type ECRC, group Other.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L156_C_GQ_ECRC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L156_C_GQ_ECRC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}

#region Serialization Helper Object
	/// <summary>
	/// Empty apart from the fixed Name and Version 1 members.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GQ_ECRC_A_0_v1_1_2_Base";
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}
	}
#endregion
}
