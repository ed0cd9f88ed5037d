/*
 * Concrete CMP0 model for this device that attaches a shared static PeripheralInfo ("CMP0", "CMP",
 * "Analog") to each instance and then expands the base signals; Validate adds nothing to the base
 * checks.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_CMP_A_0_v1_1_1 : SIM3U166_B_GQ_CMP_A_0_v1_1_1_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U166_B_GQ_CMP_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_CMP_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the CMP0_A and CMP0_S signals, so both
            // exist when they are expanded.
            ExpandBaseSignals();
        }
    }
}
