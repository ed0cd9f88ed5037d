using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    public class SIM3C134_B_GM_CMP_A_1_v1_0_1 : SIM3C134_B_GM_CMP_A_1_v1_0_1_Base
    {
        #region Peripheral Boiler-plate
        /// <summary>
        /// A single shared descriptor for CMP1. The constructor assigns it so the type information
        /// matches this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C134_B_GM_CMP_A_1_v1_0_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        #region Design Validation

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();           
        }

        #endregion

        #region Constructor

        public SIM3C134_B_GM_CMP_A_1_v1_0_1()
        {
            // Do object initialization that cannot be done in the base class constructor, such as hardwired properties
            // Specify the peripheral type info to match the derived class
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, because the base constructor ran before Info
            // was assigned.
            ExpandBaseSignals();
        }
        #endregion
    }
}
