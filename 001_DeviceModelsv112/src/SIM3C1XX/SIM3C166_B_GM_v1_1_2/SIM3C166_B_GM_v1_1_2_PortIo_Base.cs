using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

#region
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
#endregion
{
    #region
    /// <summary>
    /// PortIo class for SIM3C166_B_GM. This class provides base functionality
    /// for the SIM3C166_B_GM PortIo Model File.
    /// </summary>
    [DataContract(Namespace="http://vendor.example/17.07.2014/apps/") ]
    public abstract partial class SIM3C166_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        #region
        /// <summary>
        /// The full name of Misc Pulse Generator Timer Count Down Timer Value. This is an advanced setting that provides access to Misc Pulse Generator Timer Count Down Timer Value.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = @"Pulse_Generator_Timer_Count_Down_Timer_Value";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc Port Match Port Match Registers Purpose. This is an advanced setting that provides access to Misc Port Match Port Match Registers Purpose.
        /// </summary>
        public const string Port_Match_Port_Match_Registers_Purpose_Name = @"Port_Match_Port_Match_Registers_Purpose";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc EXTVREG Reset Mode. This is an advanced setting that provides access to Misc EXTVREG Reset Mode.
        /// </summary>
        public const string EXTVREG_Reset_Mode_Name = @"EXTVREG_Reset_Mode";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc Lock Port bank configuration registers. This is an advanced setting that provides access to Misc Lock Port bank configuration registers.
        /// </summary>
        public const string Lock_Port_bank_configuration_registers_Name = @"Lock_Port_bank_configuration_registers";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT0 Enable. This is an advanced setting that provides access to Misc External Interrupt INT0 Enable.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = @"External_Interrupt_INT0_Enable";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT0 Handler. This is an advanced setting that provides access to Misc External Interrupt INT0 Handler.
        /// </summary>
        public const string External_Interrupt_INT0_Handler_Name = @"External_Interrupt_INT0_Handler";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT0 INT0 Pin. This is an advanced setting that provides access to Misc External Interrupt INT0 INT0 Pin.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Pin_Name = @"External_Interrupt_INT0_INT0_Pin";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT0 INT0 Polarity. This is an advanced setting that provides access to Misc External Interrupt INT0 INT0 Polarity.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Polarity_Name = @"External_Interrupt_INT0_INT0_Polarity";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT0 INT0 Sensitivity. This is an advanced setting that provides access to Misc External Interrupt INT0 INT0 Sensitivity.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = @"External_Interrupt_INT0_INT0_Sensitivity";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT1 Enable. This is an advanced setting that provides access to Misc External Interrupt INT1 Enable.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = @"External_Interrupt_INT1_Enable";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT1 Handler. This is an advanced setting that provides access to Misc External Interrupt INT1 Handler.
        /// </summary>
        public const string External_Interrupt_INT1_Handler_Name = @"External_Interrupt_INT1_Handler";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT1 INT1 Pin. This is an advanced setting that provides access to Misc External Interrupt INT1 INT1 Pin.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Pin_Name = @"External_Interrupt_INT1_INT1_Pin";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT1 INT1 Polarity. This is an advanced setting that provides access to Misc External Interrupt INT1 INT1 Polarity.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Polarity_Name = @"External_Interrupt_INT1_INT1_Polarity";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc External Interrupt INT1 INT1 Sensitivity. This is an advanced setting that provides access to Misc External Interrupt INT1 INT1 Sensitivity.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = @"External_Interrupt_INT1_INT1_Sensitivity";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc Port Match Interrupt Enable. This is an advanced setting that provides access to Misc Port Match Interrupt Enable.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = @"Port_Match_Interrupt_Enable";
        #endregion
        #region
        /// <summary>
        /// The full name of Misc Port Match Interrupt Handler. This is an advanced setting that provides access to Misc Port Match Interrupt Handler.
        /// </summary>
        public const string Port_Match_Interrupt_Handler_Name = @"Port_Match_Interrupt_Handler";
        #endregion
        #region
        /// <summary>
        /// This field carries no DataMember attribute, so under the class's DataContract the
        /// DataContractSerializer does not write or read it directly. It holds the value whose
        /// setting name is Pulse_Generator_Timer_Count_Down_Timer_Value_Name. Its default is 0
        /// until something assigns it. The setting name constants above are const, so their text is
        /// compiled into every caller; changing one means rebuilding the assemblies that use it.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        #endregion
        #region
        /// <summary>
        /// Like every enum-typed field here, this starts as the enum's zero value, whether or not
        /// the enum defines a member for 0.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        #endregion
        #region
        /// <summary>
        /// Holds the value named by EXTVREG_Reset_Mode_Name. It starts as the zero value of its
        /// enum.
        /// </summary>
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        #endregion
        #region
        /// <summary>
        /// Holds the value named by Lock_Port_bank_configuration_registers_Name. It starts as the
        /// zero value of its enum.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        #endregion
        #region
        /// <summary>
        /// Starts as false, so INT0 begins disabled until something sets it.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        #endregion
        #region
        /// <summary>
        /// Starts as null rather than an empty string. Code that reads this handler name must allow
        /// for null when nothing has assigned it.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
        #endregion
        #region
        /// <summary>
        /// The INT0 pin, polarity and sensitivity fields are kept separately from the INT0 enable
        /// flag. Nothing here links them, so each one holds its own value whether or not INT0 is
        /// enabled.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        #endregion
        #region
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        #endregion
        #region
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        #endregion
        #region
        /// <summary>
        /// Starts as false, so INT1 begins disabled until something sets it.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;
        #endregion
        #region
        /// <summary>
        /// Starts as null rather than an empty string, the same as the INT0 handler.
        /// </summary>
        private string _External_Interrupt_INT1_Handler;
        #endregion
        #region
        /// <summary>
        /// The INT1 pin, polarity and sensitivity fields mirror the INT0 ones and are independent
        /// of the INT1 enable flag.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        #endregion
        #region
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        #endregion
        #region
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        #endregion
        #region
        /// <summary>
        /// Starts as false. This flag is stored apart from the port match registers purpose value.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        #endregion
        #region
        /// <summary>
        /// Starts as null until something assigns it, the same as the other handler names.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;
        #endregion
    }
    #endregion
}
