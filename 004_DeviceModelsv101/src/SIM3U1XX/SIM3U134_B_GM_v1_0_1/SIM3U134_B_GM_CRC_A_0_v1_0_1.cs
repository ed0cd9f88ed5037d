/*
 * Defines the concrete model for the peripheral named CRC0, of type CRC, in the Other category.
 * The static info is shared by all instances. Each constructor assigns it and then expands the
 * base signals. Validate adds nothing beyond the base.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    [Serializable]
    public class SIM3U134_B_GM_CRC_A_0_v1_0_1 : SIM3U134_B_GM_CRC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U134_B_GM_CRC_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }   
        
        public SIM3U134_B_GM_CRC_A_0_v1_0_1()
            : base()
        {            
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, so it is already set when
            // that call runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
