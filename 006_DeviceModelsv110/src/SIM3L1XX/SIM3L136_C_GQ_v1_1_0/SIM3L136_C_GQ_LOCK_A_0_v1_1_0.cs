/*
 * Concrete LOCK0 model that attaches a type description to the abstract base. The base constructor
 * runs first. Then one static PeripheralInfo, shared by every instance, is attached, and only
 * after that is ExpandBaseSignals called, so the expansion already sees the type info. Validate
 * only defers to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    
    public class SIM3L136_C_GQ_LOCK_A_0_v1_1_0 : SIM3L136_C_GQ_LOCK_A_0_v1_1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L136_C_GQ_LOCK_A_0_v1_1_0));
		
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
