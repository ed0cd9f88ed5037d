/*
 * Binds the CRC base class to one static PeripheralInfo with the labels "CRC0", "CRC" and "Other".
 * Each instance records that info and then expands the base signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1 {
    public class SIM3C144_B_GM_CRC_A_0_v1_1_1 : SIM3C144_B_GM_CRC_A_0_v1_1_1_Base {
        
        /// <summary>
        /// Static and created once, so all instances of this type share the same PeripheralInfo
        /// object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C144_B_GM_CRC_A_0_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        public override void Validate() {
            base.Validate();
        }
        
        public SIM3C144_B_GM_CRC_A_0_v1_1_1() {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, in the same order the
            // comparator class uses.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
