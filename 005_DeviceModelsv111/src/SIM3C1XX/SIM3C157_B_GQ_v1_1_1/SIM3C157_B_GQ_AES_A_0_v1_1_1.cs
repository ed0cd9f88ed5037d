/*
 * Concrete AES peripheral model. It reuses the abstract base's interrupt settings and state
 * handling, and adds only a static description shared by every instance, which the constructor
 * attaches before expanding signals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_AES_A_0_v1_1_1 : SIM3C157_B_GQ_AES_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C157_B_GQ_AES_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// When this body runs, the base constructor has already registered the interrupt handlers.
        /// </summary>
        public SIM3C157_B_GQ_AES_A_0_v1_1_1()  {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
