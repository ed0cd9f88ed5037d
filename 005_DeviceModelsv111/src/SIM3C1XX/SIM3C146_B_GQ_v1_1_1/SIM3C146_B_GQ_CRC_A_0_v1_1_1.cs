/*
 * Concrete CRC0 peripheral for this device. One static PeripheralInfo, built once for the type,
 * describes it. Each new instance first runs the base constructor, which sets priority, revision
 * and base pointer. It then attaches that info and expands the base signals. Validate adds no
 * checks of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_CRC_A_0_v1_1_1 : SIM3C146_B_GQ_CRC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// The four strings and the concrete type are fixed here, so every instance reports the
        /// same PeripheralTypeInfo object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C146_B_GQ_CRC_A_0_v1_1_1));
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_CRC_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so that call already sees
            // this peripheral's info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
