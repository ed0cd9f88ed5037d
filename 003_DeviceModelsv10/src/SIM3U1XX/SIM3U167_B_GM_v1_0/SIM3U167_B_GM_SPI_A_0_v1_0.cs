using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// This class represents the individual instance of a SPI_A version 1.1.2 peripheral.
    /// 
    /// Use this class instead of SPI_A_v1_0 when adding a new instance into a MCU model.
    /// 
    /// Create a new instance by calling the SIM3U167_B_GM_SPI_A_0_v1_0.Info.CreateNew() method and
    /// cast it to SIM3U167_B_GM_SPI_A_0_v1_0.
    /// </summary>
    public class SIM3U167_B_GM_SPI_A_0_v1_0 : SIM3U167_B_GM_SPI_A_0_v1_0_Base
    {
        /// <summary>
        /// This static member stores information about the peripheral.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
            "SPI0", 
            "SPI", 
            "Communications", 
            typeof(SIM3U167_B_GM_SPI_A_0_v1_0));

        /// <summary>
        /// This static member is used to retrieve information about this peripheral type.
        /// </summary>
        public static new PeripheralInfo Info
        {
            // Every SPI0 model shares this one static PeripheralInfo.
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
            // This level adds nothing, so validation comes entirely from the base model.
            base.Validate();
        }

        /// <summary>
        /// This is the constructor.  This is called whenever a new instance of this
        /// model is created.  If initialization needs to be done only once when the
        /// model is being created (the first time), then use the base.IsNew property
        /// to determine when the Model is first created.  Initialization can
        /// be done inside the if-statement that then checks this property.
        /// </summary>
        public SIM3U167_B_GM_SPI_A_0_v1_0()
        {
            // The type info is assigned before ExpandBaseSignals, which follows the base
            // constructor that added the SPI0 pin signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }

    }
}
