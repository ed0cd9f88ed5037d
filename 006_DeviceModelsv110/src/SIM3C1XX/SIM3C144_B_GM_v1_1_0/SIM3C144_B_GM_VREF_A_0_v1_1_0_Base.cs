/*
 * Abstract base model for the VREF peripheral. Its constructor sets fixed register-level defaults,
 * and it saves and loads its state under its own type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
  public abstract class SIM3C144_B_GM_VREF_A_0_v1_1_0_Base : VREF_A_v1_1_0
  {
    
        protected override void SaveState()
        {
            base.SaveState();
            // The stored object carries only its name and version. Because the key is the base
            // type's full name, every subclass saves under the same key.
            SIM3C144_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing, or an object of another type, is stored under
            // the key.
            var serializableObject = GetStateObject(typeof(SIM3C144_B_GM_VREF_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_VREF_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C144_B_GM_VREF_A_0_v1_1_0_Base()
        {
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_VREF_0";
        }
}
}
