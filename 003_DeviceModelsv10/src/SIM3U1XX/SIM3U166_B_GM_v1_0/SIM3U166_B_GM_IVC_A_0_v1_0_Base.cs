/*
 * Abstract base for the IVC0 model. It extends IVC_A_v1_0 with revision A, priority 0 and the
 * SI32_IVC_0 base pointer. It also stores a settings-free state object under its full type name,
 * next to the base class's saved state.
 */
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0
    {
        public SIM3U166_B_GM_IVC_A_0_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }

        protected override void SaveState()
        {
            base.SaveState();
            // The object holds only the fixed name and version, because this type adds no
            // settings.
            SIM3U166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GM_IVC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
        }
    }
}
