/*
 * Concrete USART0 model. A single static PeripheralInfo (name, type, category and this class) is
 * shared by all instances, and each constructor assigns it as the instance's type info. The
 * constructor then expands the signals declared by the base constructor. Validate defers entirely
 * to the base.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// 'SIM3L146-C-GM-USART_B_0_v1_1_1:This is where model 
    /// specific customizations go.
    /// </summary>
    public class SIM3L146_C_GM_USART_B_0_v1_1_1 : SIM3L146_C_GM_USART_B_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L146_C_GM_USART_B_0_v1_1_1));
        /// <summary>
        /// Peripheral Information
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L146_C_GM_USART_B_0_v1_1_1() {
            PeripheralTypeInfo = Info;
            
            // The base constructor has already added the five USART0 signals, so this expansion
            // sees all of them, UCLK included.
            ExpandBaseSignals();
        }
    }
}
