/*
 * Models CRC instance CRC0 for the device in two layers. The abstract base fixes the revision and
 * base pointer name. It also extends the inherited state save and load with its own record, which
 * is stored and fetched under the base type's full name. The concrete class attaches static
 * peripheral info to each instance before expanding signals. The record holds only a fixed name
 * and version.
 */
using System;
using System.CodeDom;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// CRC 32-bit/16-bit driver
	/// </summary>
	public abstract class SIM3U154_B_GM_CRC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CRC_A_v1_1_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 o = new SIM3U154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
			// The key is the base type's full name, not the runtime type, so LoadState finds the
			// record under the same key whichever concrete subclass runs.
			this.AddStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_1_Base).FullName, o);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null if nothing is stored under that key or the stored object has
			// another type.
			SIM3U154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		
		public SIM3U154_B_GM_CRC_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CRC_0";
		}
	}

	/// <summary>
	/// CRC 32-bit/16-bit driver
	/// </summary>
	public class SIM3U154_B_GM_CRC_A_0_v1_1_1 : SIM3U154_B_GM_CRC_A_0_v1_1_1_Base
	{
		#pragma warning disable 414
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", @"CRC", @"Other", typeof(SIM3U154_B_GM_CRC_A_0_v1_1_1));
		#pragma warning restore 414

		public static ApplicationBuilder.Model.PeripheralInfo Info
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

		public SIM3U154_B_GM_CRC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
	
	[DataContract()]
	public class SIM3U154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get { return @"SIM3U154_B_GM_CRC_A_0_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
	}
}
