/*
 * Concrete VMON0 peripheral model for this device, layered on the generated base class. It
 * publishes one static PeripheralInfo under the names VMON0, VMON and Power, points each instance
 * at it, and then calls ExpandBaseSignals. Validate adds nothing beyond the base check.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

//-----------------------------------------------------------------------
// Overridable Object
//
//    Model: VMON_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VMON_B_0_v1_1_0.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 274f81ff467a40499f550d400cee02735bd9b003ce2bb2562b61f59cab97766c
//-----------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_VMON_B_0_v1_1_0 : SIM3L156_C_GM_VMON_B_0_v1_1_0_Base
    {
        #region Public properties
        override public void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Static Peripheral Info 

        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L156_C_GM_VMON_B_0_v1_1_0));
        /// <summary>
        /// The new modifier hides any inherited static Info. Code that reaches Info through a base
        /// type gets that type's value, not this one.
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
        public SIM3L156_C_GM_VMON_B_0_v1_1_0() : base()
        {
            // This runs after the base constructor has finished, and before ExpandBaseSignals, so
            // that call sees this type's info already assigned.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
