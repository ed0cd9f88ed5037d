using System.Windows;
using System.ComponentModel.Composition;
using System.Linq;
using System.Xml.XPath;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1 {
	using DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1;
    

    /// <summary>
    /// Defines the <see cref="SIM3U156_B_GQ_SARADC_A_0_v1_0_1" />.
    /// </summary>
    public class SIM3U156_B_GQ_SARADC_A_0_v1_0_1 : SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base {
        /// <summary>
        /// This is created once per type. It gives the block the name "SARADC0" in the "Analog"
        /// category and ties that info to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_0_v1_0_1));
		
        /// <summary>
		/// Gets the info.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
		
        /// <summary>
        /// The Validate.
        /// </summary>
        public override void Validate() {
            // To implement custom validation in a derived class, delete the call to the
            // base.Validate() method in order to avoid the base class implementation
            // from overriding the validation in the derived class.  Notice that the validation
            // rules in the base class may not be valid in the derived class.
            base.Validate();
        }
		
        /// <summary>
		/// Initializes a new instance of the <see cref="SIM3U156_B_GQ_SARADC_A_0_v1_0_1"/> class.
		/// </summary>
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1() {
			// Every instance shares the single static info object, so all instances report the
			// same name and category.
			PeripheralTypeInfo = Info;
			// This call runs after PeripheralTypeInfo is assigned. The order is kept so that any
			// use of the type info while the base signals are expanded sees this block's own info.
			ExpandBaseSignals(); 
		}
    }
}
