/*
 * Models the ENCDEC0 peripheral, of kind ENCDEC in the Other group. Every instance points at one
 * shared PeripheralInfo, and the constructor assigns that info before it expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure.Resource;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
    public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_0
        : SIM3L144_C_GM_ENCDEC_A_0_v1_1_0_Base
    {
        // static type created once
        private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_0));

        /// <summary>
        /// Returns the same object on every call, so all instances share one type info and none is
        /// built per instance.
        /// </summary>
        public static PeripheralInfo Info { get { return SIM3L144_C_GM_ENCDEC_A_0_v1_1_0.infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        // constructor to set PeripheralTypeInfo with the static type
        public SIM3L144_C_GM_ENCDEC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = (IPeripheralInfo)Info;
            ExpandBaseSignals();
        }
    }
}
