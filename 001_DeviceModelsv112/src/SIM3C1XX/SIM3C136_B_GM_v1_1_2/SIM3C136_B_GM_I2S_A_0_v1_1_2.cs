using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// This is the implementation class for the
    /// peripheral type: I2S, revision: A
    /// For the v1_1_2 release
    /// </summary>
    public class SIM3C136_B_GM_I2S_A_0_v1_1_2 : SIM3C136_B_GM_I2S_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance of this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C136_B_GM_I2S_A_0_v1_1_2)); 

        public override void Validate()
        {
            base.Validate();  // Call base class Validate
        }

        /// <summary>
        /// The type info is set only in this concrete class, the one that gets instantiated.
        /// </summary>
        public SIM3C136_B_GM_I2S_A_0_v1_1_2() 
        {
            // Set the peripheral type info (contained in the Info.xml file
            // shared by the resource, component and all possible instances)
            // ONLY SET THIS FOR THE INSTANCE DEFINITION OF THE COMPONENT
            this.PeripheralTypeInfo = Info; // FOR INSTANCES OF THE COMPONENT
            
            // Expand base signals
            ExpandBaseSignals();
        }
    } // End of instance class
}  // End of namespace
