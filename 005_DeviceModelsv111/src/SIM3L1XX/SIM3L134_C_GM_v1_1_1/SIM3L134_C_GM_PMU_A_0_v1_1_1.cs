using System;
using System.Linq;
using SiLabsComponents.Utility;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// %Main component for <see cref="SIM3L134_C_GM_PMU_A_0_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PMU0
    /// </para>
    /// <para>
    /// <b>Peripheral features:</b><br/>
    /// Closed loop charge pump regulator for VDRV supply.<br/>
    /// Boost/buck is configurable to be VMON on/off controlled or fixed.<br/>
    /// Configurable charge pump load resistor.<br/>
    /// Boost regulation can be disabled for bypass at 1.8V or less.<br/>
    /// Can be forced into bypass (ANIO powering VDRV and in low current sleep modes).<br/>
    /// Furthermore, the user should have independent control of software control/enabling of<br/>
    /// the regulator and analog switch and forced bypass.<br/>
    /// PMU also includes control of the power up/down options of real time clock, 24 MHz<br/>
    /// oscillators and digital logic for power management and an auxiliary VMON for LCD display boost<br/>
    /// protection (disable boost at low VBAT supply).<br/>
    /// Any one of wake source 8 power up signals can be used to trigger a wake source.<br/>
    /// Three retention domains exist.<br/>
    /// Retention domain 0 should normally be connected to RAM_0.<br/>
    /// Retention domain 1 should normally be connected to RAM_1.<br/>
    /// Retention domain 2 represents leftover SRAM blocks not in retention<br/>
    /// domain 0 or 1.<br/>
    /// </para>
    /// </summary>
    public class SIM3L134_C_GM_PMU_A_0_v1_1_1 : SIM3L134_C_GM_PMU_A_0_v1_1_1_Base
    {
        #region Static information
        /// <summary>
        /// One PeripheralInfo is shared by every PMU0 instance. The constructor assigns it as
        /// PeripheralTypeInfo before ExpandBaseSignals runs.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L134_C_GM_PMU_A_0_v1_1_1));

        /// <summary>
        /// The static information describing this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the same shared instance on every call, so a change made through it is seen
            // by all PMU0 instances.
            get { return infoStatic; }
        }
 
        #endregion
        
        #region Constructor
        /// <summary>
        /// Constructor that initializes a new peripheral with the specified instance label,
        /// instance name, and peripheral class.
        /// </summary>
        public SIM3L134_C_GM_PMU_A_0_v1_1_1()
        { 
            // Set Peripheral Type Information from the static field
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
        
            // Populate the signals from the provided signal configuration information
            this.ExpandBaseSignals();
        }
        #endregion

        #region Validation
        /// <summary>
        /// Validates the current configuration.
        /// </summary>
        public override void Validate()
        {
            // PMU0 adds no checks of its own. Validation is whatever the base class chain
            // performs.
            base.Validate();
        }
        #endregion
    }
}
