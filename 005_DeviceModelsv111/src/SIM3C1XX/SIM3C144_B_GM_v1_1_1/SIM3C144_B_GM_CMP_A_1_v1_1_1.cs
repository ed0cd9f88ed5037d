/*
 * Binds the comparator settings in the base class to one static PeripheralInfo with the labels
 * "CMP1", "CMP" and "Analog". Each new instance records that info and then expands the base
 * signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1 {
    public class SIM3C144_B_GM_CMP_A_1_v1_1_1 : SIM3C144_B_GM_CMP_A_1_v1_1_1_Base {
        
        /// <summary>
        /// The field is static, so every instance of this type shares one PeripheralInfo object,
        /// created once for the type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C144_B_GM_CMP_A_1_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3C144_B_GM_CMP_A_1_v1_1_1() {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
