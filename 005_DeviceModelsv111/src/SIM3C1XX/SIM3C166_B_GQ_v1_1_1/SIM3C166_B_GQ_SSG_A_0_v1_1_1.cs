/*
 * Builds the concrete SSG0 peripheral model. A static PeripheralInfo describes it as instance
 * "SSG0" of type "SSG" in the "Analog" group. The constructor attaches that info to the object and
 * then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Object
    ////////////////////////////////////////////////////////////////////////////////
    public class SIM3C166_B_GQ_SSG_A_0_v1_1_1 : SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C166_B_GQ_SSG_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own. All validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #region Constructors
        public SIM3C166_B_GQ_SSG_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run at this point, so the four SSG0_EX signals
            // exist before ExpandBaseSignals is called.
            ExpandBaseSignals();
        }
        #endregion
    }
}
