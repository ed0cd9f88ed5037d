/*
 * Models the FLASHCTRL0 flash-controller peripheral of one device as an abstract base that fixes
 * its revision, initialization priority and register base name, plus a concrete class that
 * attaches shared static type info. Its saved state holds only a name and a version. That state is
 * stored under the abstract base's full type name, so SaveState and LoadState both find the same
 * entry.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
	/// <summary>
	/// Generated class for peripheral FLASHCTRL_A_0.
	/// </summary>
	public abstract class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : Common.Peripherals.FLASHCTRL_A_v1_1_2
	{
		#region Default Constructor
		/// <summary>
		/// Sets only fixed identity values; unlike the I2C model, no signals or interrupt handlers
		/// are registered for this peripheral here.
		/// </summary>
		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";

			BasePtrAddress = "SI32_FLASHCTRL_0";

			
		}
		#endregion

		#region State Management
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
		
			// The key is the full type name of the abstract base, not the runtime type, so the
			// concrete subclass stores and reads under this same key.
			AddStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, myState);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

		}
		#endregion
	}

	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {
		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo( "FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2));
		
		#region Default Constructor
		/// <summary>
		/// C# runs the base constructor first, so Revision and BasePtrAddress are already set when
		/// the type info is attached.
		/// </summary>
		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion

		#region Validate

		public override void Validate()
		{
			base.Validate();
		}
		#endregion
	}

	#region Serializable Object
	[DataContract]
	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}
	#endregion
}
