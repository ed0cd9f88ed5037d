/******************************************************************************
 *
 * IMPORTANT: START OF NOTE - READ BEFORE EDITING THIS DOCUMENT
 *
 * It is our intention that this file contains BASE classes only. Any EDITS to this file will be overwritten by the CMSIS-SVD converter when new MCU support is
 * added or MCU support is updated.
 *
 * IMPORTANT: END OF NOTE"
 */


using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  public abstract partial class SIM3U167_B_GQ_v1_1_2_PortIo_Base : PortIoBase
  {

    #region Constants

    /// <summary>
    /// Each name constant holds the text of its own identifier without the trailing "_Name", which
    /// is also the spelling of the matching field below without its leading underscore, so the
    /// string and the field for one setting share a single spelling.
    /// </summary>
    public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

    public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

    public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

    public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

    /// <summary>
    /// INT0 is described by five settings (enable, handler, pin, polarity, sensitivity), and the
    /// INT1 constants repeat that set in the same order.
    /// </summary>
    public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

    public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

    public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

    public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

    public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

    public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

    public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

    public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

    public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

    public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

    /// <summary>
    /// The port match interrupt has only an enable and a handler name, with no pin, polarity or
    /// sensitivity setting.
    /// </summary>
    public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

    public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

    #endregion

    #region Fields

    /// <summary>
    /// A long field starts at zero until something assigns it.
    /// </summary>
    private long _Pulse_Generator_Timer_Count_Down_Timer_Value;

    /// <summary>
    /// Enum-typed fields like this one start at whatever member has the numeric value zero, since
    /// the language zero-initializes fields.
    /// </summary>
    private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

    private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

    private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

    /// <summary>
    /// Starts as false, so INT0 counts as disabled until set.
    /// </summary>
    private bool _External_Interrupt_INT0_Enable;

    /// <summary>
    /// A string field starts as null, not empty, until a handler name is assigned.
    /// </summary>
    private string _External_Interrupt_INT0_Handler;

    private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

    private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

    private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;

    /// <summary>
    /// The INT1 fields mirror the INT0 fields above one for one, with the same kinds of defaults.
    /// </summary>
    private bool _External_Interrupt_INT1_Enable;

    private string _External_Interrupt_INT1_Handler;

    private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

    private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

    private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;

    /// <summary>
    /// Starts as false, like the two external interrupt enables.
    /// </summary>
    private bool _Port_Match_Interrupt_Enable;

    /// <summary>
    /// Like the other handler names, this stays null until assigned.
    /// </summary>
    private string _Port_Match_Interrupt_Handler;

    #endregion

  }
}
