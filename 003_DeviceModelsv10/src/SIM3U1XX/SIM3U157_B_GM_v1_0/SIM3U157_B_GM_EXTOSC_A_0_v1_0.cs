/*
 * Models the EXTOSC0 oscillator as a clock source of the SIM3U157_B_GM device, on top of
 * EXTOSC_A_v1_0. The abstract base fixes the instance name, register base pointer and clock-source
 * name. It joins the save and load chain with a version 1 record that holds no settings. The
 * exported class is the part that composition creates for this device type.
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
    public abstract class SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
    {
        /// <summary>
        /// The base stores its own record first. This level then adds its record under the base
        /// type's full name, which LoadState reads back with the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            
            this.AddStateObject(typeof(SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when there is no record or it is of another type. In either
            // case nothing is restored, since the record holds no settings.
            SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
        }

        public SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
      
            // Registers the generic EXTOSC clock source as EXTOSC0.
            SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}

    /// <summary>
    /// NonShared makes the container create a new instance for each import.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U157_B_GM_EXTOSC_A_0_v1_0 : SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base
	{
		public SIM3U157_B_GM_EXTOSC_A_0_v1_0()
		{
		}

	}
    
	[DataContract]
    public class SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3U157_B_GM_EXTOSC_A_0_v1_0_Base"; 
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
