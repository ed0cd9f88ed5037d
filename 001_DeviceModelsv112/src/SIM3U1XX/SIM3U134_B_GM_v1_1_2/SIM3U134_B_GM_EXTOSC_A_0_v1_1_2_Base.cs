/*
 * Provides the serialized state contract and abstract base for the first external oscillator
 * instance of this device. The state object carries only its fixed name and version, so SaveState
 * stores a bare marker entry after the inherited state, and LoadState merely looks it up after the
 * inherited load. The constructor fills in identity fields and registers one clock source name.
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
    // GENERATED CLASS FOR SERIALIZING STATE FOR SIM3U134_B_GM_EXTOSC_A_0_v1_1_2
    //--------------------------------------------------------------------------
    [DataContract]
    public class SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties and Member Variables
        
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base"; }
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

    public abstract class SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
	{
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = new SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Keyed by the base type's full name rather than the runtime type, so the concrete
            // subclass saves and loads under the same key.
            this.AddStateObject(typeof(SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = GetStateObject(typeof(SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName)
                    as SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;

            // The as cast yields null when the entry is absent or has another type; nothing is
            // restored in either case.
            if (stateObject == null)
            {
                // This can happen if a XML file with an older
                // version of the state is loaded.  Ok to just return
                // without restoring state.
                return;
            } 
        }
    	public SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base() : base()
		{
			// These identity values are set after the base constructor runs, so they take
			// precedence over any values it assigned.
			this.Name = "EXTOSC0";
			this.Description = "EXTOSC";
			this.BasePtrAddress = "SI32_EXTOSC_0";
			this.Priority = 0;
			this.Revision = "A";
			// add clock source information
			this.SetClockSourceName("EXTOSC", "EXTOSC0");

		}
	}
}
