/*
 * Concrete IDAC0 model that gives each instance the shared type description and expands the
 * signals its base class registered. It adds no settings, state or interrupts of its own.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_IDAC_A_0_v1_0_1 : SIM3C167_B_GM_IDAC_A_0_v1_0_1_Base
    {
        #region PeripheralTypeInfoStatic
        /// <summary>
        /// There is one PeripheralInfo per type, created once and handed to every instance through
        /// Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C167_B_GM_IDAC_A_0_v1_0_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion
        #region PeripheralTypeInfoInstance
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        public SIM3C167_B_GM_IDAC_A_0_v1_0_1()
        {
            // C# runs the base constructor first, so the IDAC0_T0 signal already exists when
            // ExpandBaseSignals is called after this assignment.
            PeripheralTypeInfo = Info;
            
            //Do not add code here, instead override methods above.
            #region CodeRegion1
			ExpandBaseSignals();
            #endregion
        }
    }
}
