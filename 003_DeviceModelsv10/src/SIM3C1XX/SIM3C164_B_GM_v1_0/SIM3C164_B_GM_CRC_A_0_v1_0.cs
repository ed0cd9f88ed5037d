/*
 * Pairs a CRC peripheral base class with a data-contract record that holds only a fixed name and
 * version, plus a concrete class that attaches a shared static descriptor. SaveState runs the
 * parent's save first and then stores a new record, and LoadState reads it back by the same key.
 * The base constructor sets initialization priority, revision and register base name before the
 * derived constructor sets the descriptor and expands signals.
 */
using System;

using ApplicationBuilder.Model;
using DeviceModels;
using SiLabsComponents;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	[DataContract()]
	public class SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name should be used as an identifier for versioning
		/// </summary>	
		[DataMember()]
		public string Name { get { return "SIM3C164_B_GM_CRC_A_0_v1_0_Base"; } set { } }
		[DataMember()]
		public int Version { get { return 1; } set { } }
	}
}
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
		public abstract class SIM3C164_B_GM_CRC_A_0_v1_0_Base: CRC_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 serialObject = new SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
			// The key is the base type's full name, and LoadState must use that same key to find
			// this record.
			AddStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_0_Base).FullName, serialObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The lookup uses the same key as SaveState; `as` yields null when no record is stored
			// under that key or it has another type.
			SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObject = GetStateObject
				(typeof(SIM3C164_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
		}
		public SIM3C164_B_GM_CRC_A_0_v1_0_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CRC_0";
		}
	}
}
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
		/// <summary>
	/// SIM3C164_B_GM_CRC_A_0_v1_0
	/// </summary>

	public class SIM3C164_B_GM_CRC_A_0_v1_0 :  SIM3C164_B_GM_CRC_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic =  new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C164_B_GM_CRC_A_0_v1_0));
 		public static PeripheralInfo Info 
 		{ 
 			get { return infoStatic; } 
 		}
 		public override void Validate() 
 		{
	 		base.Validate();
		}
		public SIM3C164_B_GM_CRC_A_0_v1_0(): base() 
		{ 
 			PeripheralTypeInfo = Info; 
 			ExpandBaseSignals();
		}
	}
}
