/*
 * Adds no settings of its own to the LCD0 model. SaveState still stores an empty state object
 * under this base type's full name after the base state. LoadState calls the base, then fetches
 * that object and reads nothing from it. The constructor sets initialization priority 1, revision
 * A and the base pointer name.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public abstract class SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.LCD_A_v1_1_1
    {

      protected override void SaveState()
        {
            base.SaveState();

            SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null) return;

        }

        public SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base()
        {
			InitializationPriority = 1;
            Revision = "A";
			BasePtrAddress ="SI32_LCD_0";
        }
    }
}
