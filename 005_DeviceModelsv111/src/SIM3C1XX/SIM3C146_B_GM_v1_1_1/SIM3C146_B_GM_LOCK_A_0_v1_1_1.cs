/*
 * Makes LOCK0 a concrete peripheral of type LOCK in the Other category, built on
 * SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base. A static PeripheralInfo describes the type. Each instance
 * sets it as PeripheralTypeInfo after the base constructor has run, then calls ExpandBaseSignals.
 * Validate adds no checks of its own.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_LOCK_A_0_v1_1_1 : SIM3C146_B_GM_LOCK_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_LOCK_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
