/*
 * Concrete VREF0 peripheral model for this device, layered on the generated base class. It
 * publishes one static PeripheralInfo under the names VREF0, VREF and Power, points each instance
 * at it, then calls ExpandBaseSignals. Validate adds nothing beyond the base check.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

//-----------------------------------------------------------------------
// Overridable Object
//
//    Model: VREF_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VREF_B_0_v1_1_0.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 0fc8a9ce94ef742c9f8c187dd666fc3803e9d0b5fc05d5279eba190aedf00f81
//-----------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_VREF_B_0_v1_1_0 : SIM3L156_C_GM_VREF_B_0_v1_1_0_Base
    {
        #region Public properties
        override public void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Static Peripheral Info 

        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L156_C_GM_VREF_B_0_v1_1_0));
        /// <summary>
        /// The new modifier hides any inherited static Info. Callers going through a base type get
        /// that type's value.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get 
            {
                return infoStatic;
            }
        }

        #endregion

        #region Constructor
        public SIM3L156_C_GM_VREF_B_0_v1_1_0() : base()
        {
            // This runs after the base constructor, and before ExpandBaseSignals, so that call
            // runs with this type's info already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
