/*
 * Concrete model of the LDO0 peripheral. One shared PeripheralInfo labels the type "LDO0" in the
 * "Power" group. The constructor, after the base constructor has added include and source names,
 * attaches that info and expands the base signals. Validate only defers to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    #endregion

    /// <summary>
    /// LDO0 - LDO
    /// </summary>
    public class SIM3C136_B_GQ_LDO_A_0_v1_1_2 : SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base
    {
        #region <<<<<<< STATIC INFO >>>>>>>>
        /// <summary>
        /// Created once per type; every instance and Info return this same object.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_LDO_A_0_v1_1_2));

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
        public SIM3C136_B_GQ_LDO_A_0_v1_1_2()
            : base()
        {
            #region <<<<< Auto Generated Initialization Functions >>>>>
            // Set after the base constructor has registered the includes and the base pointer
            // name.
            this.PeripheralTypeInfo = Info;
            // Called even though the base constructor adds no signals.
            base.ExpandBaseSignals();
            #endregion // Auto Generated Initialization Functions

            #region <<<<< Editable Constructor Code >>>>>

            #endregion // Editable Constructor Code
        }
        #endregion <<<<<<< CTOR >>>>>>>
    }
}
