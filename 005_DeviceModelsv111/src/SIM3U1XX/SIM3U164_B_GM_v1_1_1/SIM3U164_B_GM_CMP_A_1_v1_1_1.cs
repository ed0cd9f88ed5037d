/*
 * Concrete comparator model over its base class. A static PeripheralInfo, built from three labels
 * and this class's own type, is shared by every instance. The constructor stores it as the
 * instance's type info and then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    using System.Windows;
    using System.ComponentModel.Composition;
    using PropertyTools.DataAnnotations;
    using PropertyTools.DataAnnotations.Serialization;
    using SiLabsComponents.Infrastructure;
    using SiLabsComponents.Infrastructure.UnitConvert;
    using SiLabsComponents.Infrastructure.SimplePropertyGrid;
    using SiLabsComponents.Infrastructure.SimplePropertyGrid.Attributes;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1;

    public class SIM3U164_B_GM_CMP_A_1_v1_1_1 : SIM3U164_B_GM_CMP_A_1_v1_1_1_Base
    {

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U164_B_GM_CMP_A_1_v1_1_1()
        {
            // Set before ExpandBaseSignals so the type info is already in place when the signals
            // are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U164_B_GM_CMP_A_1_v1_1_1));
    }
}
