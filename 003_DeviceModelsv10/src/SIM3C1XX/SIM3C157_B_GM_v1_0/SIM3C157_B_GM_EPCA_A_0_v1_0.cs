namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;

    /// <summary>
    /// A class responsible for EPCA_A configuration for a design based on a SIM3C157 device.
    /// </summary>
    public class SIM3C157_B_GM_EPCA_A_0_v1_0 : SIM3C157_B_GM_EPCA_A_0_v1_0_Base
    {
        #region Properties

        /// <summary>
        /// This method is used to get the static peripheral information
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Returns the one shared PeripheralInfo created when the type was initialized. Every
            // instance reports the same object.
            get { return infoStatic; }
        }

        /// <summary>
        /// This method is used to Validate the project settings of the EPCA_A model
        /// </summary>
        public override void Validate()
        {
            // Validation is entirely inherited. This override adds no checks of its own.
            base.Validate();
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C157_B_GM_EPCA_A_0_v1_0"/> class.
        /// </summary>
        public SIM3C157_B_GM_EPCA_A_0_v1_0()
            : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so signal expansion can see
            // this instance's peripheral identity.
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has set the base pointer, revision and priority, so
            // those values are already in place when signals are expanded.
            this.ExpandBaseSignals();
        }

        #endregion Constructors

        #region Static fields

        /// <summary>
        /// The instance name "EPCA0", the type name "EPCA" and the category "Timer" identify this
        /// block to the tool. The Type argument ties the info record back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timer", typeof(SIM3C157_B_GM_EPCA_A_0_v1_0));

        #endregion Static fields
    }
}
