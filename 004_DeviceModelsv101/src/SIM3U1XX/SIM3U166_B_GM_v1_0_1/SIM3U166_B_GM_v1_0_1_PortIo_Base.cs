/*
 * Declares the port I/O model's setting names as string constants, paired with private fields that
 * hold each setting's value. The settings cover the pulse generator timer, port match, EXTVREG
 * reset mode, register locking, and interrupts INT0, INT1 and Port Match. The constructor of the
 * same abstract class, derived from PortIoBase, builds the crossbars, port banks, package pins and
 * three interrupt handlers, while these members only store configuration.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
  // <summary>
  // Class: SIM3U166_B_GM_v1_0_1_PortIo_Base
  // </summary>
  // <remarks>
  // The base class is separate to make overlaying a customized class easier.
  // The actual peripheral should be implemented in a derived class.
  // </remarks>
  public abstract partial class SIM3U166_B_GM_v1_0_1_PortIo_Base : PortIoBase
  {
    #region Public Properties

    /// <summary>
    /// Each constant's value is its own identifier without the _Name suffix. Keep the two in step
    /// when renaming, because the compiler does not check the string.
    /// </summary>
    public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
    public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
    public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
    public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
    /// <summary>
    /// The INT0, INT1 and Port Match groups match the three first-level handlers the constructor
    /// registers: PBEXT0, PBEXT1 and PMATCH.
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
    public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
    public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

    #endregion

    #region Required Properties

    /// <summary>
    /// Stored as a long, so the field itself sets no range on the timer value.
    /// </summary>
    private long _Pulse_Generator_Timer_Count_Down_Timer_Value;

    /// <summary>
    /// These enum types are nested in this class, so they are qualified with its name.
    /// </summary>
    private SIM3U166_B_GM_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

    /// <summary>
    /// Each interrupt source has an enable flag plus a handler name kept as a plain string.
    /// </summary>
    private bool _External_Interrupt_INT0_Enable;

    private string _External_Interrupt_INT0_Handler;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;

    private bool _External_Interrupt_INT1_Enable;

    private string _External_Interrupt_INT1_Handler;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

    private SIM3U166_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;

    /// <summary>
    /// The Port Match enable flag is kept here, although the constructor registers its handler with
    /// empty enable and disable function names.
    /// </summary>
    private bool _Port_Match_Interrupt_Enable;

    private string _Port_Match_Interrupt_Handler;

    #endregion
  }
}
