using System.ComponentModel.Composition;

using PropertyTools.Wpf;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    /// <summary>
    /// This class represents the individual instance of a SARADC_A version 1.1.2 peripheral.
    /// 
    /// Use this class instead of SARADC_A_v1_1_2 when adding a new instance into a MCU model.
    /// 
    /// Create a new instance by calling the SIM3U167_B_GM_SARADC_A_1_v1_1_2.Info.CreateNew() method and
    /// cast it to SIM3U167_B_GM_SARADC_A_1_v1_1_2.
    /// </summary>
    public class SIM3U167_B_GM_SARADC_A_1_v1_1_2 : SIM3U167_B_GM_SARADC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// This static member stores information about the peripheral.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC1",
            "SARADC",
            "Analog", 
            typeof(SIM3U167_B_GM_SARADC_A_1_v1_1_2));

        /// <summary>
        /// This static member is used to retrieve information about this peripheral type.
        /// </summary>
        public static new PeripheralInfo Info
        {
            // The same PeripheralInfo instance is returned on every call, so every SARADC1 model
            // shares one type descriptor.
            get { return infoStatic; }
        }

        /// <summary>
        /// This function is called when the user finalizes changes to this model,
        /// such as by clicking OK on the Model Builder dialog.  Within this function,
        /// validate the model's properties and modify the attributes if any errors are
        /// found.  Any model-specific initialization should be done in this function as well.
        /// </summary>
        public override void Validate()
        {
            // No extra checks are made at this level; all validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// This is the constructor.  This is called whenever a new instance of this
        /// model is created.  If initialization needs to be done only once when the
        /// model is being created (the first time), then use the base.IsNew property
        /// to determine when the Model is first created.  Initialization can
        /// be done inside the if-statement that then checks this property.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_1_v1_1_2()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals runs, since that call may
            // rely on the type info of this instance.
            PeripheralTypeInfo = Info;
            // Runs after the base constructor, so any signals the base class added are already
            // present when they are expanded.
            ExpandBaseSignals();

        }

    }  // end of class SIM3U167_B_GM_SARADC_A_1_v1_1_2
    
  

}
