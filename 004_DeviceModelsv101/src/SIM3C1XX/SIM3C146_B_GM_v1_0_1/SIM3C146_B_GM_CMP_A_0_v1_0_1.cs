/*
 * Concrete CMP0 comparator model for this device: it reuses every setting, signal and interrupt
 * from its abstract base, attaches one shared static PeripheralInfo, then expands the base signals
 * after the base constructor has added them.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_CMP_A_0_v1_0_1 : SIM3C146_B_GM_CMP_A_0_v1_0_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo(@"CMP0", @"CMP", @"Analog", typeof(SIM3C146_B_GM_CMP_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_CMP_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
