/*
 * Defines the concrete model for the peripheral named CMP1, of type CMP, in the Analog category.
 * One static PeripheralInfo is shared by the type, and each new instance receives it before
 * ExpandBaseSignals is called. Validate adds no checks of its own.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    [Serializable]
    public class SIM3U134_B_GM_CMP_A_1_v1_0_1 : SIM3U134_B_GM_CMP_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U134_B_GM_CMP_A_1_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }   
        
        public SIM3U134_B_GM_CMP_A_1_v1_0_1()
            : base()
        {            
            // The info is set first, so PeripheralTypeInfo is already in place when
            // ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
