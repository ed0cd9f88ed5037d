using System;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3L1XX;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

    //-*****************************************************************************************************************
    //**
    //** A class defining the base SIM3L167_C_GQ_FLASHCTRL_A_0 
    //**
    //-*****************************************************************************************************************
    /// <summary>
    /// A class defining the base SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0 
    /// Only additional unique properties are declared here.
    /// </summary>
    public class SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// A static PeripheralInfo that provides all the needed information about the peripheral type that
        /// is specific to the v1_1_0 part family. 
        /// All common information that all parts share is found in the Info property.
        /// Note this is static. Properties are copied from this if needed during run time.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validates the peripheral settings using the base validation.
        /// </summary>
        public override void Validate()
        {
            // No checks are added, so validation is left entirely to the FLASHCTRL base.
            base.Validate();
        }
        /// <summary>
        /// Default constructor runs Info description and expands any needed signals defined in the 
        /// xml description with BasePtr set.
        /// </summary>
        public SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0()
        {
            // Info is static and shared by every instance, so this assignment points at the same
            // PeripheralInfo each time.
            PeripheralTypeInfo = Info ;
            // Signal expansion must follow the type-info assignment, the same as in the EPCA
            // constructor.
            ExpandBaseSignals();
        }
        /// <summary>
        /// Defines the PeripheralInfo for this class. This is static when retrieved.
        /// PeripheralInfo tells the app about the peripheral type.
        /// Note Intrinsics are automatically handled in the base constructor and should not be defined here.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory",
                                                                       typeof (SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0 ));
    }

}
