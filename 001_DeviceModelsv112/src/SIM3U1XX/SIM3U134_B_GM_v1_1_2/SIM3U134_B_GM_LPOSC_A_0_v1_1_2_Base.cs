/*
 * Provides the serialized state contract and abstract base for the first low-power oscillator
 * instance of this device. SaveState adds an entry holding only the fixed name and version after
 * the inherited state; LoadState runs the inherited load and then looks that entry up, restoring
 * nothing from it. The constructor sets identity fields and registers two clock source names.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    //--------------------------------------------------------------------------
    // GENERATED CLASS FOR SERIALIZING STATE FOR SIM3U134_B_GM_LPOSC_A_0_v1_1_2
    //--------------------------------------------------------------------------
    [DataContract]
    public class SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties and Member Variables
        
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base"; }
            set { ; }
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }


        #endregion

    }

    public abstract class SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
	{
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = new SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key uses the base type's full name, matching the lookup in LoadState whichever
            // subclass is instantiated.
            this.AddStateObject(typeof(SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = GetStateObject(typeof(SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base).FullName)
                    as SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            // Reached when no entry exists under the key or it is not of this type; the base state
            // has already been loaded by then.
            if (stateObject == null)
            {
                // This can happen if a XML file with an older
                // version of the state is loaded.  Ok to just return
                // without restoring state.
                return;
            } 
        }
    	public SIM3U134_B_GM_LPOSC_A_0_v1_1_2_Base() : base()
		{
			this.Name = "LPOSC0";
			this.Description = "LPOSC";
			this.BasePtrAddress = "SI32_LPOSC_0";
			this.Priority = 0;
			this.Revision = "A";
			// add clock source information
			this.SetClockSourceName("LPOSC", "LPOSC0");
			// A second name is registered, so this one instance is known by two clock sources,
			// LPOSC0 and LPOSCDIV0.
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

		}
	}
}
