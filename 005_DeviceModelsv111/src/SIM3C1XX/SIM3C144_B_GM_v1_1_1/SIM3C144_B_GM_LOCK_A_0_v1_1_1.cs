using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// The class representing SIM3C144_B_GM_LOCK_A_0_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public class SIM3C144_B_GM_LOCK_A_0_v1_1_1 : SIM3C144_B_GM_LOCK_A_0_v1_1_1_Base
    {
        #region Public Static Properties
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion
        #region Constructor
        public SIM3C144_B_GM_LOCK_A_0_v1_1_1()
        {
            // The info must be set before ExpandBaseSignals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Validation Methods
        /// <summary>
        /// This method validates that the current state of the entire object is valid.
        /// </summary>
        /// <remarks>
        /// Perform checks to ensure that all required settings are within proper ranges. This method can be used to override the virtual method with new logic.
        /// </remarks>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        /// <summary>
        /// This is the kind of peripheral model information object for this class of models.
        /// </summary>
        /// <remarks>
        /// This is used to provide details about the class of peripheral model that can be created by this class.
        /// </remarks>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C144_B_GM_LOCK_A_0_v1_1_1));
    }
}
