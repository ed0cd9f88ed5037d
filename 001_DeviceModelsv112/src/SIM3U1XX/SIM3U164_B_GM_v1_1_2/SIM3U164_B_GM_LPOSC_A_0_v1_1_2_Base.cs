using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	/// <summary>
	/// NonShared gives each import its own LPOSC0 instance.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_1_2))]
	public class SIM3U164_B_GM_LPOSC_A_0_v1_1_2 : SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base
	{
	}

	/// <summary>
	/// Same shape as EXTOSC0: the saved object carries only the fixed name and version, and all
	/// real settings come from the common LPOSC base.
	/// </summary>
	public abstract class SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
	{
  		/// <summary>
    	/// Save state
    	/// </summary>
		protected override void SaveState()
		{
			// Save base class state
			base.SaveState();
			
			// Save peripheral state
			SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = new SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();	
			// Saved under the base type's full name so LoadState finds it with the same key.
			AddStateObject(typeof(SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, state_object);
		}

		/// <summary>
    	/// Load state
    	/// </summary>
		protected override void LoadState()
		{
			// Load base class
			base.LoadState();
			
			// Load peripheral specific state
			SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			// Missing state leaves the defaults set in the constructor.
			if (state_object == null) return;				
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base() : base()
		{	
			// Set display name
      	    this.Name = "LPOSC0";

			// Set display description
			this.Description = "LPOSC";
			
			// Set base pointer address variable
			this.BasePtrAddress = "SI32_LPOSC_0";

			// Set priority
			this.Priority = 0;

            // Set revision
            this.Revision = "A";

            // Add clock Names
            SetClockSourceName("LPOSC",  "LPOSC0");
            // This model provides two named clocks, the oscillator itself and its divided output,
            // each mapped to a device-specific name.
            SetClockSourceName("LPOSCDIV",  "LPOSCDIV0");
		}
	}
	
	/// <summary>
    /// Serializable object for this peripheral class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U164_B_GM_LPOSC_A_0_v1_1_2_Base"; }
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
