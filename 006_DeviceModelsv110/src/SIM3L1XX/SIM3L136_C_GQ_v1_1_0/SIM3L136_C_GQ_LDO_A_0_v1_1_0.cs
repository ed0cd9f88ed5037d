/*
 * Supplies the concrete LDO0 model for this device. One static PeripheralInfo, filed under
 * "Power", describes the type, and each instance attaches it after the base constructor has set up
 * files, revision and base pointer.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    
    public class SIM3L136_C_GQ_LDO_A_0_v1_1_0 : SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L136_C_GQ_LDO_A_0_v1_1_0));
		
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
