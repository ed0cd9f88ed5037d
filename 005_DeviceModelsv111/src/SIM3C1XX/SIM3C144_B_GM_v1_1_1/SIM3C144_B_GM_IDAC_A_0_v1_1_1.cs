using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    //##############################################################################
    //# Class: SIM3C144_B_GM_IDAC_A_0_v1_1_1
    //#
    //# Derived Class for SIM3C1XX Derivative SIM3C144-B-GM
    //#
    //# This is the class where you can place custom code.
    //#
    //# This class will NOT be auto-generated
    //##############################################################################
    public class SIM3C144_B_GM_IDAC_A_0_v1_1_1 : SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base
    {
        #region Static Variables

        /// <summary>
        /// One shared info object describes every instance; the type argument ties it to this
        /// derived class and not the base class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C144_B_GM_IDAC_A_0_v1_1_1));

        /// <summary>
        /// Gets the information about this peripheral type
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C144_B_GM_IDAC_A_0_v1_1_1.infoStatic; }
        }

        #endregion Static Variables

        #region Public Methods

        /// <summary>
        /// Adds no checks of its own beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion Public Methods

        #region Constructors


        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C144_B_GM_IDAC_A_0_v1_1_1()
            : base()
        {
            // Set Peripheral Type Info
            this.PeripheralTypeInfo = SIM3C144_B_GM_IDAC_A_0_v1_1_1.Info;

            // Expand IO Signals
            this.ExpandBaseSignals();
        }

        #endregion Constructors
    }
}
