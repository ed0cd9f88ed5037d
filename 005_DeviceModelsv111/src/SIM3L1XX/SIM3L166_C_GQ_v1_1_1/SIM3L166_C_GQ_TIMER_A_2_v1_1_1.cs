using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Concrete TIMER2 model. It supplies the shared PeripheralInfo and expands the signals
    /// declared by the base class.
    /// </summary>
    public class SIM3L166_C_GQ_TIMER_A_2_v1_1_1 :
         SIM3L166_C_GQ_TIMER_A_2_v1_1_1_Base      
    {
        #region Private data members

        /// <summary>
        /// Created once per type and shared by all instances. The last argument ties the metadata
        /// to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L166_C_GQ_TIMER_A_2_v1_1_1));

        #endregion

        #region Public properties

        /// <summary>
        /// Returns a PeripheralInfo object which stores metadata information about this
        /// peripheral class. Using this property is better than Reflection when you have a 
        /// PeripheralInstance type but need to get information about the peripheral class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Validate

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor
        public SIM3L166_C_GQ_TIMER_A_2_v1_1_1()
             : base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, because signals added in the
            // base constructor exist only once the base constructor has run.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
