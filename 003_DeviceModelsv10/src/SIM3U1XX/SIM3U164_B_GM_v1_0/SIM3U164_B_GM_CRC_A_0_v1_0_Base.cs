/*
 * Defines the CRC0 state record and an abstract base that fixes CRC0's settings and joins in state
 * saving. SaveState first lets the parent class store its state, then adds a record holding only
 * the constant Name and Version. LoadState follows the same order and fetches the record back. The
 * constructor sets initialization priority 0, revision "A" and the register base name.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	#region Base Class
    /// <summary>
    /// The object used to serialize the state of the SIM3U164_B_GM_CRC_A_0_v1_0 class(es).
    /// </summary>
	[DataContract]
    public class SIM3U164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
		public string Name 
		{ 
			get { return "SIM3U164_B_GM_CRC_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
	}

	public abstract class SIM3U164_B_GM_CRC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CRC_A_v1_0
	{	
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
			// The key is this base type's full name, which LoadState uses again, so both must stay
			// the same for the record to be found.
			AddStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_0_Base).FullName, stateObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null rather than throwing when no record of this type is stored
			// under the key.
			SIM3U164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
		}

	    #region Constructor and PopulatePeripheralTypeInfo
		/// <summary>
	    /// Constructor.  
	    /// </summary>
	    public SIM3U164_B_GM_CRC_A_0_v1_0_Base():base()
	    {
			InitializationPriority = 0; 
		    Revision = "A";
		    BasePtrAddress = @"SI32_CRC_0";

	    }
		#endregion
	}

	#endregion
}
