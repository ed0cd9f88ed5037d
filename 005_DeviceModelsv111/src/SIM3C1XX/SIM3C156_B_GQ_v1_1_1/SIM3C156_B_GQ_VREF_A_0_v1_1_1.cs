/*
 * Makes the concrete VREF0 peripheral model: one shared PeripheralInfo in the Power group
 * describes the type, and the constructor assigns it after the base constructor has set revision
 * and base pointer, then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public class SIM3C156_B_GQ_VREF_A_0_v1_1_1 : SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and handed out by Info, so every instance refers to the same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C156_B_GQ_VREF_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GQ_VREF_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs last, after the base constructor's settings and PeripheralTypeInfo are in
            // place.
            ExpandBaseSignals();
        }
    }
}
