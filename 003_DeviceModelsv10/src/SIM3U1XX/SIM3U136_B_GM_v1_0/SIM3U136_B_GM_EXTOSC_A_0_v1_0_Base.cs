/*
 * Sets the identity of the first external oscillator instance and joins the shared save and load
 * chain. The constructor fixes its name, description, register base pointer name, priority,
 * revision and clock source name. SaveState and LoadState defer to the inherited oscillator model
 * and add only an empty snapshot under this type's full name.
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
    public abstract class SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        #region SaveState
        /// <summary>
        /// Base state is stored first. This class's snapshot is then added under the abstract
        /// type's full name, which is the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            base.AddStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores base state first, then looks up the entry saved under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion //SaveState

        #region Constructors
        public SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
		
            // Maps the generic clock source name EXTOSC to this instance's name, EXTOSC0.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
        #endregion //Constructors
    }
}
