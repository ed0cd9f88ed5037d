/*
 * Defines the concrete USART0 peripheral model for this device. The base constructor runs first
 * and registers the pins and interrupt handlers. This constructor then attaches a type-level
 * PeripheralInfo and expands the signals.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    // AppBuilderPeripheralClass
    // <summary>
    // Peripheral Class.
    // </summary>
    public class SIM3L154_C_GM_USART_B_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_USART_B_0_v1_1_0_Base
    {
        #region Public static final fields
        /// <summary>
        /// Every instance shares the one PeripheralInfo held in the static field below.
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
			// Adds no checks of its own, so validation is whatever the base class does.
			base.Validate();
        }
		#endregion // Public virtual methods

		#region Constructors

        // AppBuilderConstructor
        // <summary>
        //Constructor.
        //</summary>
        public SIM3L154_C_GM_USART_B_0_v1_1_0()
            : base()
        {
            // Runs after the base constructor has already added the five USART0 signals. The type
            // info is assigned before ExpandBaseSignals is called, so that call sees both.
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }
        #endregion // Constructors

        #region Private static fields
        /// <summary>
        /// Created once per type rather than per instance. It names USART0 and points back at this
        /// concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0.SIM3L154_C_GM_USART_B_0_v1_1_0));
        #endregion // Private static fields

    }

}
