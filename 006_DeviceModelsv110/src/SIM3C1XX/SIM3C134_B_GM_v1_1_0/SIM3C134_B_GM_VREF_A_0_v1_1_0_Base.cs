/*
 * Adds no settings of its own to the common VREF model. It fixes the initialization priority,
 * revision and base pointer name, and saves an object carrying only a name and version under its
 * own type key.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class SIM3C134_B_GM_VREF_A_0_v1_1_0_Base : VREF_A_v1_1_0
    {

        protected override void SaveState()
        {
            base.SaveState();

            // The object holds only its fixed name and version, so this entry records no settings.
            SIM3C134_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C134_B_GM_VREF_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var serializableObject = GetStateObject(typeof(SIM3C134_B_GM_VREF_A_0_v1_1_0_Base).FullName) as SIM3C134_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1;
            // Whether or not the entry is found, nothing is read from it.
            if (serializableObject == null)
            {
                return;
            }

        }

        public SIM3C134_B_GM_VREF_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";

        }

    }
}
