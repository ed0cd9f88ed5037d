using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Reflection;
using PropertyTools.Wpf;

using SiLabsComponentsLib = SiLabsComponents; 

// == CLASS DOCUMENTATION =====================================================
/// @defgroup SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_Group
///SIM3C154_B_GM Version A I2S_A_Class Base class.
/// 
/// 
/// @n @b Description @n This Device Model is the version A class for the I2S Communications Module (I2S_A) Data Reference module.  It extends the abstract class for the <b>SIM3C154_B_GM_I2S_A_0_v1_1_2_Base</b> class used to define the functionality of the I2S_A_Class modules.
/// 
/// @par     
/// @n @section SIM3C154_B_GM_I2S_A_0_v1_1_2_Base overview
/// @n
/// @n @section SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_Initialization_Level initialization_level Attribute
/// @n Initialization priority for this Device Model.
/// @n This value determines the initialization order when compared to other peripherals and components.  For example, clock sources are typically initialized before their clock targets, as they could be considered more foundational to the firmware architecture.   In cases where the modules are the same initialization level (i.e. from the same category), module instance number is often used to provide additional initialization order refinement.  For example, TIMER0 would be initialized before TIMER1 if they both have the same initialization_level.
/// 
/// 
/// @n @section SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_Config_Table config_table Attributes
///      - @b major_version : the major version number
///      - @b config_version : the configuration revision number
///      - @b revision : version of this file @n
///      - @b peripheral_file_path : path relative to the root of the
///        peripheral configuration file directory
/// @n 

// == CLASS IMPLEMENTATION ====================================================

/// @addtogroup SIM3C154_B_GM_I2S_A_0_v1_1_2_Base
/// @{

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    // == COMMON DECLARATION ==================================================
    public class SIM3C154_B_GM_I2S_A_0_v1_1_2: SIM3C154_B_GM_I2S_A_0_v1_1_2_Base
    {
        #region peripheral file info
        /// INFO: get access to the PeripheralInfo object for this class
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// INFO: the PeripheralInfo object instance for this class
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo(/* MODELNAME */ "I2S0",
                                                    /* MODULE#  */ "I2S",
                                                    /* WIZARD   */ "Communications",
                                                    /* TYPE     */ typeof(SIM3C154_B_GM_I2S_A_0_v1_1_2));
        #endregion

        #region validation
        /// <summary>
        /// Nothing is added to the base validation. The override is kept as the place for checks
        /// specific to I2S0.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        /// <summary>
        /// PeripheralTypeInfo must be set before ExpandBaseSignals, because expansion may read the
        /// type info of this model.
        /// </summary>
        public SIM3C154_B_GM_I2S_A_0_v1_1_2() : base()
        {
            // This assignment must come 1st
            PeripheralTypeInfo = Info;
            
            // The base constructor runs first and registers the six I2S0 signals, so they already
            // exist when this expands them.
            ExpandBaseSignals();
        }
    } // class

    /// <summary>
    /// Saved state for the I2S0 interrupt settings. SaveState fills it and LoadState reads it back,
    /// under the full name of the base class as the key.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponentsLib.Infrastructure.ISerializableObject
    {
        public SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1()
            : base()
        {
        }
        
        /// <summary>
        /// The getter returns a constant and the setter does nothing, so a loaded object reports
        /// this name regardless of the stored value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String Name { get { return "SIM3C154_B_GM_I2S_A_0_v1_1_2_Base"; } set {} }

        /// <summary>
        /// The version is fixed at 1 with a no-op setter. A format change needs a new serializable
        /// type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 Version { get { return 1; } set { } }


            /// <summary>
            /// The member names must match the property names used in the saved data. A missing
            /// bool reads back as false and a missing string as null.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Tx_Underflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Tx_Underflow_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Tx_Watermark_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Tx_Watermark_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Rx_Overflow_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Rx_Overflow_Handler
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Boolean Rx_Watermark_Enable
            {
                get;
                set;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.String Rx_Watermark_Handler
            {
                get;
                set;
            }

    }
} // namespace
