using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	/// <summary>
	/// NonShared means each import gets its own EXTOSC0 instance, so settings on one project's
	/// model are never seen by another.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_1_2))]
	public class SIM3U164_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base
	{
	}

	/// <summary>
	/// Holds no settings of its own; the state object it saves carries only the fixed name and
	/// version.
	/// </summary>
	public abstract class SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
	{
  		/// <summary>
    	/// Save state
    	/// </summary>
		protected override void SaveState()
		{
			// Save base class state
			base.SaveState();
			
			// Save peripheral state
			SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = new SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();	
			// The key is the base type's full name, not the exported subclass's, so LoadState must
			// look up the same key or the object is never found.
			AddStateObject(typeof(SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, state_object);
		}

		/// <summary>
    	/// Load state
    	/// </summary>
		protected override void LoadState()
		{
			// Load base class
			base.LoadState();
			
			// Load peripheral specific state
			SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A project saved without this entry leaves the model with its defaults; with no
			// fields to restore, nothing follows the check.
			if (state_object == null) return;				
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base() : base()
		{	
			// Set display name
      	    this.Name = "EXTOSC0";

			// Set display description
			this.Description = "EXTOSC";
			
			// Set base pointer address variable
			this.BasePtrAddress = "SI32_EXTOSC_0";

			// Set priority
			this.Priority = 0;

            // Set revision
            this.Revision = "A";

            // Add clock Names
            SetClockSourceName("EXTOSC",  "EXTOSC0");
		}
	}
	
	/// <summary>
    /// Serializable object for this peripheral class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U164_B_GM_EXTOSC_A_0_v1_1_2_Base"; }
            set { }
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
	}
}
