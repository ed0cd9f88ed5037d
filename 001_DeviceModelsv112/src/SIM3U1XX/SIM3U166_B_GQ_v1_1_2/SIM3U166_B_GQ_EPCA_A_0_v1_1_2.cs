/*
 * Declares the EPCA0 timer peripheral model for this device: an abstract base that extends the
 * shared EPCA model and carries embedded enumerations, and a concrete class that attaches a static
 * descriptor and expands base signals when constructed. Each enum member's AppBuilderEnum
 * attribute ties the option to a code symbol and to the channel 5 base pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using IPeripheralInfo = ApplicationBuilder.Model.IPeripheralInfo;
using Type = System.String;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    ///<summary>
    /// Peripheral type class: EPCA_A_0
    ///</summary>
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Embedded Enumeration Types

        public enum  Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
{
            /// <summary>
            /// Toggle is the only member here whose fourth AppBuilderEnum argument is true; as the
            /// first member it is also value 0, the default for an unset field of this type.
            /// </summary>
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  None,
        }


        #endregion

    }
    
    ///<summary>
    /// Peripheral type class: EPCA_A_0
    ///</summary>
    public class SIM3U166_B_GQ_EPCA_A_0_v1_1_2 : SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base
    {
        #region Peripheral Info Object
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "EPCA0",
            "EPCA",
            "Timers", 
            typeof(SIM3U166_B_GQ_EPCA_A_0_v1_1_2)
        );
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U166_B_GQ_EPCA_A_0_v1_1_2()
        {
            // Every instance points at the same static descriptor object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
