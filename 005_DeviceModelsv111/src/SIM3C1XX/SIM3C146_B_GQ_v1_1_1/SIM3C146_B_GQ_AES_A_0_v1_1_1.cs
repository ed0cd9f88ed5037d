/*
 * Concrete AES0 peripheral for this device. The base constructor runs first and registers the AES0
 * interrupt handlers, then this constructor attaches the shared type info and expands signals.
 * Validate adds no checks beyond the base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    //---------------------------------------------------------------------
    public class SIM3C146_B_GQ_AES_A_0_v1_1_1: SIM3C146_B_GQ_AES_A_0_v1_1_1_Base
    {
        //---------------------------------------------------------------------
        public SIM3C146_B_GQ_AES_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Built once for the type and returned by Info, so every AES0 instance shares this one
        /// PeripheralInfo object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C146_B_GQ_AES_A_0_v1_1_1));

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
            base.Validate();
        }

    }
}
