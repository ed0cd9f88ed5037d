/*
 * Concrete model of the IDAC1 peripheral. One shared PeripheralInfo labels the type "IDAC1" in the
 * "Analog" group. The constructor runs only after the base constructor has registered the IDAC1_T0
 * signal and the interrupt handlers; it then stamps that info onto the instance and expands the
 * base signals. Validate adds no checks of its own.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    #endregion

    /// <summary>
    /// IDAC1 - IDAC
    /// </summary>
    public class SIM3C136_B_GQ_IDAC_A_1_v1_1_2 : SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base
    {
        #region <<<<<<< STATIC INFO >>>>>>>>
        /// <summary>
        /// Created once per type on first use, so every instance and every caller of Info share
        /// this same object.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_IDAC_A_1_v1_1_2));

        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion <<<<<<< STATIC INFO >>>>>>>

        #region <<<<<<< VALIDATE >>>>>>>
        public override void Validate()
        {
            base.Validate();

        }
        #endregion <<<<<<< VALIDATE >>>>>>>
        #region <<<<<<< CTOR >>>>>>>
        public SIM3C136_B_GQ_IDAC_A_1_v1_1_2()
            : base()
        {
            #region <<<<< Auto Generated Initialization Functions >>>>>
            // Set before signal expansion, after the whole base constructor chain has finished.
            this.PeripheralTypeInfo = Info;
            // By now the base constructor has already added the IDAC1_T0 signal, so that signal is
            // present when base signals are expanded.
            base.ExpandBaseSignals();
            #endregion // Auto Generated Initialization Functions

            #region <<<<< Editable Constructor Code >>>>>

            #endregion // Editable Constructor Code
        }
        #endregion <<<<<<< CTOR >>>>>>>
    }
}
