namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

    /// <summary>
    /// Implements <see cref = "SIM3U154_B_GM_I2C_A_0_v1_1_1_Base" />
    /// </summary>
    /// <remarks>
    /// Generated on Saturday, June 4, 2016, 
    /// by Component Tool Version 1.1.1.0
    /// </remarks>
    public class SIM3U154_B_GM_I2C_A_0_v1_1_1 : SIM3U154_B_GM_I2C_A_0_v1_1_1_Base
    {
        #region Instance Initializer
        /// <summary>
        /// The instance of <see cref="PeripheralInfo"/> for <see cref="SIM3U154_B_GM_I2C_A_0_v1_1_1" />
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion Instance Initializer

        #region Validate Method
        /// <summary>
        /// Performs UI wire and property validation on instances of the peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
           

        }
        #endregion Validate Method

        #region Constructor
        /// <summary>
        /// Initialized instances of <see cref = "SIM3U154_B_GM_I2C_A_0_v1_1_1" />
        /// </summary>
        public SIM3U154_B_GM_I2C_A_0_v1_1_1()
        {
            /* Constructor Contents */
            this.PeripheralTypeInfo = Info;
            // This runs after PeripheralTypeInfo is set, so the signals expanded here, including
            // I2C0_SDA and I2C0_SCL added in the base constructor, belong to a peripheral that
            // already has its catalog entry.
            this.ExpandBaseSignals();
        }
        #endregion Constructor

        /// <summary>
        /// The catalog name "I2C0" matches the first-level handler name and the peripheral name
        /// used in every interrupt attribute above.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U154_B_GM_I2C_A_0_v1_1_1));
    }
}
