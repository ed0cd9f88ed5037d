/*
 * Models the LPOSC0 oscillator for the SIM3U157_B_GM device on top of LPOSC_A_v1_0. The
 * constructor sets the instance name, register base pointer and two clock-source names. SaveState
 * and LoadState add and read an empty version 1 record under the base type's full name, after the
 * base class has handled its own. The exported subclass is the composition part for this device
 * type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using  DeviceModels.v1_0.Common;
using  DeviceModels.v1_0.Common.Clocks;
using  DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public abstract class SIM3U157_B_GM_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            
            // The key is the base type's name, not the runtime subclass, so it matches the lookup
            // in LoadState.
            this.AddStateObject(typeof(SIM3U157_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A null result, whether from a missing record or a record of another type, ends the
            // load.
            SIM3U157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
        }

        public SIM3U157_B_GM_LPOSC_A_0_v1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
      
            // This block provides two clock sources, the generic LPOSC as LPOSC0 and LPOSCDIV as
            // LPOSCDIV0.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}

    /// <summary>
    /// Exported per device type; NonShared gives each import a new instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U157_B_GM_LPOSC_A_0_v1_0 : SIM3U157_B_GM_LPOSC_A_0_v1_0_Base
	{
		public SIM3U157_B_GM_LPOSC_A_0_v1_0()
		{
		}

	}
    
	[DataContract]
    public class SIM3U157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3U157_B_GM_LPOSC_A_0_v1_0_Base"; 
            } 
            set { } 
        }

        [DataMember]
        public int Version 
        { 
            get 
            { 
                return 1; 
            } 
            set { } 
        }
    #endregion
    }
}
