/*
 * Same pattern as the EXTVREG base: an empty Version 1 state record named after this Base class,
 * and an abstract FLASHCTRL base that sets priority 0, revision A and a base pointer name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		
		[DataMember]
		public String Name { get { return "SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	
	}

	public abstract class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
	{
				
		#region 3C15X.B.GQ Overrides

		protected override void SaveState()
		{
			// Base state is saved first, then this record is added under the full type name of
			// this Base class.
			base.SaveState();
		
			// Save any state variables and settings
		
			SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject 
				= new SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, stateObject);
		}
	
		protected override void LoadState()
		{
			// Inherited state loads first; the lookup uses the same key as SaveState, and a
			// missing entry leaves the local null.
			base.LoadState();

			// Load any state variables and settings
		
			SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject 
				= GetStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) 
				as SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
		}	
	
		#endregion
	
		#region Constructors

		public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base() 
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			
			// Set to the same exact BASEPTR address as defined in SDK headers
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}

		#endregion

	}
}
