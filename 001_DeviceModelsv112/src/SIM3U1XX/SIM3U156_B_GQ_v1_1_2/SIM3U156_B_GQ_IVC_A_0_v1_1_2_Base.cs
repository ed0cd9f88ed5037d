/*
 * Models IVC0, which has no settings of its own. SaveState stores an empty version-1 object under
 * the base class's full type name, and LoadState fetches it but has nothing to copy back. The
 * constructor only sets priority 0, revision A and the SI32_IVC_0 base pointer name, and the
 * concrete subclass adds static peripheral info and expands the base signals.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

using PropertyTools;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public abstract class SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Whether the object is found or not, no field here changes; all restored state comes
            // from base.LoadState.
            SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializable = GetStateObject(typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            if(serializable == null)
            {
                return;
            }
        }

        public SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
    }

    public class SIM3U156_B_GQ_IVC_A_0_v1_1_2 : SIM3U156_B_GQ_IVC_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_IVC_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
