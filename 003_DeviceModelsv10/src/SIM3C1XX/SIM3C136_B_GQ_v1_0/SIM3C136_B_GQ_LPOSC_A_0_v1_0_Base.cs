/*
 * Defines the low-power oscillator model for this device and an empty versioned save record for
 * it. The constructor sets name, description, register base pointer name, priority and revision,
 * then registers two clock source names, LPOSC0 and LPOSCDIV0. SaveState and LoadState call the
 * base class first, then store or fetch a settings-free record keyed by this base type's full
 * name.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
		

        #region AppBuilder

        #region Serialization
        #region SaveState
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

            // Stored under the full type name; LoadState reads back with the same key.
            AddStateObject(typeof(SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base).FullName, _serializableObject);
        }
        #endregion

        #region LoadState
        protected override void LoadState()
        {
            base.LoadState();
            // Only the lookup happens here; a missing or differently typed entry gives null
            // through the cast.
            SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion
        #endregion

		
        #endregion //AppBuilder



        public SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base(): base()
        {
            Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			// A second clock source name is registered under LPOSCDIV alongside LPOSC.
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }

    }
}
