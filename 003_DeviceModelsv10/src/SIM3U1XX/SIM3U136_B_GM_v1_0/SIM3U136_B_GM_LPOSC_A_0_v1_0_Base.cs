/*
 * Names the first low-power oscillator instance and plugs it into the inherited save and load
 * chain. Unlike the external oscillator, it maps two generic clock source names to instance names:
 * the oscillator itself and its divided output. Saved state is an empty snapshot keyed by this
 * abstract type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    public abstract class SIM3U136_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        #region SaveState
        /// <summary>
        /// The key is the abstract base type's full name, so every subclass saves and loads under
        /// one key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

            base.AddStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion //SaveState

        #region Constructors
        /// <summary>
        /// Identity fields are set in the constructor, before any saved state can be loaded.
        /// </summary>
        public SIM3U136_B_GM_LPOSC_A_0_v1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
		
            SetClockSourceName("LPOSC", "LPOSC0");
            // Second mapping, for the divided clock output.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
        #endregion //Constructors
    }
}
