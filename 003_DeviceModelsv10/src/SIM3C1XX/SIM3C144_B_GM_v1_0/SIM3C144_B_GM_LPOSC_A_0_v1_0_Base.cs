/*
 * Low-power oscillator model for this device. The abstract base fixes its name, description,
 * register base pointer, priority and revision, and registers two clock source names. It also
 * saves a state record that carries no settings. The concrete subclass is exported to MEF for this
 * device type.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    #region Using Directives

    using System.ComponentModel;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;

    #endregion

    public abstract class SIM3C144_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        #region Load/Save

        protected override void SaveState()
        {
            base.SaveState();

            // Create a new serializable object.
            SIM3C144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

            // Keyed by the base type's full name, so LoadState finds the record again whichever
            // derived class saved it.
            AddStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;

        }

        #endregion
        #region Constructors

        public SIM3C144_B_GM_LPOSC_A_0_v1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Two names are registered here, so this single model supplies both the LPOSC0 and
            // LPOSCDIV0 clock sources.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");

        }

        #endregion
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_0))]
    public class SIM3C144_B_GM_LPOSC_A_0_v1_0 : SIM3C144_B_GM_LPOSC_A_0_v1_0_Base
    {
        #region Constructors

        public SIM3C144_B_GM_LPOSC_A_0_v1_0() { }

        #endregion
    }
}
