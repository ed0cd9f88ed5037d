/*
 * Declares an empty, versioned state record and the abstract EXTVREG base for this device. The
 * base sets fixed defaults in its constructor and adds that record to the saved state after the
 * inherited state.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		
		[DataMember]
		public String Name { get { return "SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	
	}

	public abstract class SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
	{
				
		#region 3C15X.B.GQ Overrides

		protected override void SaveState()
		{
			base.SaveState();
		
			// Save any state variables and settings
		
			SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject 
				= new SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			// Keyed by the full type name of this Base class, so LoadState must use the same key.
			AddStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName, stateObject);
		}
	
		/// <summary>
		/// Reads the record back under the same key; the as cast gives null when no entry matches
		/// the key or the entry has another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Load any state variables and settings
		
			SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject 
				= GetStateObject(typeof(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base).FullName) 
				as SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
		}	
	
		#endregion
	
		#region Constructors

		public SIM3C156_B_GQ_EXTVREG_A_0_v1_1_0_Base() 
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			
			// Set to the same exact BASEPTR address as defined in SDK headers
			BasePtrAddress = "SI32_EXTVREG_0";
		}

		#endregion

	}
}
