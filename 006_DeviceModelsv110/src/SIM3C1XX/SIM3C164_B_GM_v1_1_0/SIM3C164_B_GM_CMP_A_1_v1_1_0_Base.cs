using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.SIM3C1XX;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Base router for the peripheral. Contains all the information needed to complete the router.
    /// </summary>
    public abstract partial class SIM3C164_B_GM_CMP_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0 
    {

        /// <summary>
        /// Pad choices for the positive comparator input, limited to P0.0 through P0.7. The member
        /// names are written to the project file, so renaming or removing one breaks files that
        /// were already saved.
        /// </summary>
        public enum Inputs_Positive_Input_Enum
        {            
            /// <summary>
            /// Input Pad: P0.0
            /// </summary>
            P0_0,
            /// <summary>
            /// Input Pad: P0.1
            /// </summary>
            P0_1,
            /// <summary>
            /// Input Pad: P0.2
            /// </summary>
            P0_2,
            /// <summary>
            /// Input Pad: P0.3
            /// </summary>
            P0_3,
            /// <summary>
            /// Input Pad: P0.4
            /// </summary>
            P0_4,
            /// <summary>
            /// Input Pad: P0.5
            /// </summary>
            P0_5,
            /// <summary>
            /// Input Pad: P0.6
            /// </summary>
            P0_6,
            /// <summary>
            /// Input Pad: P0.7
            /// </summary>
            P0_7,
        }
       
        /// <summary>
        /// Pad choices for the negative input, the same set as the positive input. Nothing in this
        /// type stops both inputs from selecting the same pad.
        /// </summary>
        public enum Inputs_Negative_Input_Enum
        {            
            /// <summary>
            /// Input Pad: P0.0
            /// </summary>
            P0_0,
            /// <summary>
            /// Input Pad: P0.1
            /// </summary>
            P0_1,
            /// <summary>
            /// Input Pad: P0.2
            /// </summary>
            P0_2,
            /// <summary>
            /// Input Pad: P0.3
            /// </summary>
            P0_3,
            /// <summary>
            /// Input Pad: P0.4
            /// </summary>
            P0_4,
            /// <summary>
            /// Input Pad: P0.5
            /// </summary>
            P0_5,
            /// <summary>
            /// Input Pad: P0.6
            /// </summary>
            P0_6,
            /// <summary>
            /// Input Pad: P0.7
            /// </summary>
            P0_7,
        }

        #region Serialization Support

        /// <summary>
        /// Returns the properties that has values different from
        /// their default value
        /// </summary>
        /// <param name="serializableObject"></param>
        /// <returns></returns>
        public void GetPropertiesToDisplay(dynamic serializableObject)
        {
            // Returns straight away and leaves the passed object unchanged.
            return;
        }

        /// <summary>
        /// Initialization of peripheral basic information
        /// </summary>
        public SIM3C164_B_GM_CMP_A_1_v1_1_0_Base()
            : base()
        {
        }
        #endregion
    }
}
