/*
 * Concrete CAPSENSE0 peripheral model for this device variant, placed in the "Analog" group. Its
 * constructor sets the shared static PeripheralInfo as the type information and then calls
 * ExpandBaseSignals. Properties, interrupts, persistence and validation are all left to the
 * abstract base.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    //---------------------------------------------------------------------
    public class SIM3C146_B_GQ_CAPSENSE_A_0_v1_0: SIM3C146_B_GQ_CAPSENSE_A_0_v1_0_Base
    {
        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_CAPSENSE_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Field initializers run before the first instance is built, so Info is already set when
        /// the constructor reads it.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C146_B_GQ_CAPSENSE_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        //#################################################
        public override void Validate()
        {
            // No extra checks; validation comes only from the base chain.
            base.Validate();
        }

    }
}
