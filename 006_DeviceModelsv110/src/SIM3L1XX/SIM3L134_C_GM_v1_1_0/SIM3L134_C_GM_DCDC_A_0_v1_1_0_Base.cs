/*
 * Binds the generic DC-DC model to one peripheral instance, DCDC0, through an abstract layer and a
 * concrete class. The layer adds an empty state object to save and load and fixes the base pointer
 * name and init priority. The concrete class attaches the shared PeripheralInfo.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public abstract class SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base : DCDC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 objectToAdd = new SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The stored object holds no fields; it only occupies this type's own key beside the
            // keys of the base classes.
            AddStateObject(typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base).FullName, objectToAdd);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;
            // The early return is the only step; nothing is restored here on either path.
            if (loadedObject == null)
            {
                return;
            }
        }
        
        public SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base() : 
                base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Revision "A" repeats the value the base constructor already set, since that
            // constructor runs first.
            BasePtrAddress = "SI32_DCDC_0";
        }
    }

    public class SIM3L134_C_GM_DCDC_A_0_v1_1_0 : SIM3L134_C_GM_DCDC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo object for "DCDC0".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L134_C_GM_DCDC_A_0_v1_1_0() : 
                base()
        {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the info is already in place when
            // ExpandBaseSignals is called.
            this.ExpandBaseSignals();
        }
    }
}
