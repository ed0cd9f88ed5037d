/*
 * Binds CRC0 to base pointer SI32_CRC_0 and adds no settings of its own. On save it files an
 * empty, versioned SerializableObjectV1 under this base type's full name, after the inherited
 * state.
 */
using System.Linq.Expressions;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_CRC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The object carries only its constant Name and Version, so it marks that this layer
            // was saved without holding any values.
            SIM3C157_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C157_B_GM_CRC_A_0_v1_1_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GM_CRC_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
