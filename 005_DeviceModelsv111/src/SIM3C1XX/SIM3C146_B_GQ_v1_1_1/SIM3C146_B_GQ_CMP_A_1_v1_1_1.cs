/*
 * Concrete CMP1 comparator model. It publishes a static PeripheralInfo that lists it under CMP in
 * the Analog group, and its constructor attaches that info to the instance and then expands the
 * signals the base constructor created.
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
    public class SIM3C146_B_GQ_CMP_A_1_v1_1_1 : SIM3C146_B_GQ_CMP_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// One shared instance serves every CMP1 model. It is built once with this class's type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C146_B_GQ_CMP_A_1_v1_1_1));
        public override void Validate()
        {
            // No checks of its own; validation is entirely the base class's.
            base.Validate();
        }

        public SIM3C146_B_GQ_CMP_A_1_v1_1_1()
        {
            // The base constructor has already run, so CMP1_A and CMP1_S exist before
            // ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
