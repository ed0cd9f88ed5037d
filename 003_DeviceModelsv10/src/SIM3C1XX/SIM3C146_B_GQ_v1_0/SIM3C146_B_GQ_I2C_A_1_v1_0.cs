/*
 * Defines the concrete I2C1 peripheral type, which adds only type metadata to the inherited model.
 * By the time this constructor body runs, the base constructor has already added the signals and
 * interrupt handlers. The body then attaches a static PeripheralInfo and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_I2C_A_1_v1_0
        : SIM3C146_B_GQ_I2C_A_1_v1_0_Base
    {
        #region Constructors

        public SIM3C146_B_GQ_I2C_A_1_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        #region Meta-data

        /// <summary>
        /// Created once for the type and shared by every instance, so all objects of this class
        /// return the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C146_B_GQ_I2C_A_1_v1_0));
        static public PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; the result is whatever the base validation does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

    }
}
