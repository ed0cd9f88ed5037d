namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    
    /// <summary>
    /// SPI Module Instances 0-2
    /// </summary>
    public class SIM3C166_B_GQ_SPI_A_1_v1_1_2 : SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Shared static metadata naming this block SPI1 in the Communications group; each instance
        /// points to the same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C166_B_GQ_SPI_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        #region Overrides

        /// <summary>
        /// Performs validation on the properties of SIM3C166_B_GQ_SPI_A_1.
        /// </summary>
        public override void Validate()
        {
            // call the base class
            base.Validate();
        }
        
        #endregion //Overrides
        
        #region Constructors
        /// <summary>
        /// Instantiates a new instance of SIM3C166_B_GQ_SPI_A_1.
        /// </summary>
        public SIM3C166_B_GQ_SPI_A_1_v1_1_2()
        {
            // PeripheralTypeInfo has to be set before ExpandBaseSignals runs, since the base
            // constructor has already added the four SPI1 signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion //Constructors
    }
}
