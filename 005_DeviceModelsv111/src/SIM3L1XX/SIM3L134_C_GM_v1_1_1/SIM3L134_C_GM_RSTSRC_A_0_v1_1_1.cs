using System;
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// %Main component for <see cref="SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> RSTSRC0
    /// </para>
    /// </summary>
    public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_1 : SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base
    {
        #region Static information
        /// <summary>
        /// Shared static description of RSTSRC0 in the "Other" category. It is assigned as
        /// PeripheralTypeInfo in the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_1));

        /// <summary>
        /// The static information describing this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
 
        #endregion
        
        #region Constructor
        /// <summary>
        /// Constructor that initializes a new peripheral with the specified instance label,
        /// instance name, and peripheral class.
        /// </summary>
        public SIM3L134_C_GM_RSTSRC_A_0_v1_1_1()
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
            // RSTSRC0 adds no checks beyond the base.
            base.Validate();
        }
        #endregion
    }
}
