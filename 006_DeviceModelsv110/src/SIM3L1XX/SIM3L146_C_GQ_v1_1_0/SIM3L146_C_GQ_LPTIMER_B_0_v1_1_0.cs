using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
	#region Peripheral LPTIMER_B
	/// <summary>
    /// Defines the peripheral LPTIMER_B for the MCU family SIM3L146_C_GQ.
    /// </summary>
    /// <remarks>This file will be overwritten with newer revisions. Any custom code goes into definition files!</remarks>
	public class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_0 : SIM3L146_C_GQ_LPTIMER_B_0_v1_1_0_Base
	{
   		#region Properties

        #region Base Properties
        /// <summary>
        /// Describes the peripheral type.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // One shared descriptor serves every instance of this type.
                return infoStatic;
            }
        }
		#endregion

        #region Properties
        #endregion

        #region Fields
        /// <summary>
        /// The arguments are the instance name, the peripheral type name and the "Timers" group;
        /// the type argument ties the descriptor to this class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0",
            "LPTIMER",
            "Timers",
            typeof(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_0)
        );
        #endregion

        #endregion
        #region Methods
        /// <summary>
        /// Adds no checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        /// <summary>
        /// Describes an LPTIMER_B instance.
        /// </summary>
		public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_0()
		{
            // set the type....
            PeripheralTypeInfo = Info;

            // expand Signals
            ExpandBaseSignals();

        }

	}
	#endregion
}
