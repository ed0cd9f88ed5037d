/*
 * Concrete comparator model for CMP0 on top of the generated base class, which supplies the
 * inputs, interrupts, signals and saved state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_CMP_A_0_v1_0 : SIM3C146_B_GQ_CMP_A_0_v1_0_Base
    {
        #region Default properties

        /// <summary>
        /// Created once and shared by every instance through Info, so all instances report the same
        /// name "CMP0", group "Analog" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C146_B_GQ_CMP_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion Default properties
        #region Public methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        public SIM3C146_B_GQ_CMP_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run and added the CMP0_A and CMP0_S signals, so
            // expansion here sees them; the type info is assigned just before it.
            ExpandBaseSignals();

        }
    }
}
