/*
 * Concrete VREF0 model for this chip that only registers its type. The base constructor sets
 * revision B and register block SI32_VREF_0, and then this constructor attaches the static
 * peripheral info and expands base signals. Validate adds no checks of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    // AppBuilderPeripheralClass
    // <summary>
    // Peripheral Class.
    // </summary>
    public class SIM3L154_C_GM_VREF_B_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_VREF_B_0_v1_1_0_Base
    {
        #region Public static final fields
        /// <summary>
        /// Each VREF0 model returns this same static instance rather than a copy.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion // Public static final fields

        #region Public virtual methods

		// AppBuilderValidateFunction
        // <summary>
        // Validate this object.
        // </summary>
        public override void Validate()
        {
			// Calls straight through, so any validation for VREF0 comes from the base types.
			base.Validate();
        }
		#endregion // Public virtual methods

		#region Constructors

        // AppBuilderConstructor
        // <summary>
        //Constructor.
        //</summary>
        public SIM3L154_C_GM_VREF_B_0_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }
        #endregion // Constructors

        #region Private static fields
        /// <summary>
        /// Listed as VREF0 in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_VREF_B_0_v1_1_0));
        #endregion // Private static fields

    }

}
