/*
 * Models one flash controller peripheral for a single device. The abstract base sets the revision
 * and base pointer name. It also saves and restores a versioned state marker next to the parent's
 * state, keyed by the base type's full name. The concrete class attaches shared peripheral info
 * and expands inherited signals. The data contract object carries only a constant name and
 * version.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract class SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base type's full name, so LoadState must look it up with the same
			// key.
			base.AddStateObject( typeof( SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base ).FullName, serializableObject );
		}
	
		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = base.GetStateObject( typeof( SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base ).FullName ) as SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
	
		}
	
		public SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
			
		}
	}
	public class SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
	{
		/// <summary>
		/// One PeripheralInfo is built per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0","FLASHCTRL","Memory", typeof(SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2.infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		} 
		public SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			
			// Expand the Signals defined by the base to include those in this class
			ExpandBaseSignals();
		}
	}
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 :  ISerializableObject
	{
		[System.Runtime.Serialization.DataMember()]
		public string Name
		{
			get
			{
				// The setters are empty, so deserialization cannot change Name or Version, and the
				// getters always return these constants.
				return "SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_2_Base";
				
			}
			set
			{
			}
		}
		[System.Runtime.Serialization.DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

	}
}
