/*
 * Concrete CRC0 peripheral class, with one static PeripheralInfo shared by all instances and
 * exposed through Info, which hides the base class's Info. The constructor runs the base
 * constructor first, then sets PeripheralTypeInfo, then calls ExpandBaseSignals.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_CRC_A_0_v1_1_1 : SIM3C157_B_GQ_CRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_1));
        public new static PeripheralInfo Info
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

        public SIM3C157_B_GQ_CRC_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
